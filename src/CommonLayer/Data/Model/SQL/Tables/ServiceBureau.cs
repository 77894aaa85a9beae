using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the ServiceBureau table.</summary>
    public class ServiceBureau
    {
        /// <summary>ServiceBureau ServiceBureauID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ServiceBureauID { get; set; }
    }
}
