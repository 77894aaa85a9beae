using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Version table.</summary>
    public class Version
    {
        /// <summary>Version VersionID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int VersionID { get; set; }
    }
}
