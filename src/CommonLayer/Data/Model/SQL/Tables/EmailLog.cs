using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the EmailLog table.</summary>
    public class EmailLog
    {
        /// <summary>EmailLog EmailLogID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int EmailLogID { get; set; }
    }
}
