using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the OfficeEfinChangeLog table.</summary>
    public class OfficeEfinChangeLog
    {
        /// <summary>OfficeEfinChangeLog OfficeEfinChangeLogID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int OfficeEfinChangeLogID { get; set; }

        /// <summary>OfficeEfinChangeLog OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }
    }
}
