using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the OfficeatlasBackup table.</summary>
    public class OfficeatlasBackup
    {
        /// <summary>OfficeatlasBackup OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }
    }
}
