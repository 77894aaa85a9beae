using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the AckMef table.</summary>
    public class AckMef
    {
        /// <summary>AckMef AckMefID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int AckMefID { get; set; }

        /// <summary>AckMef ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }
    }
}
