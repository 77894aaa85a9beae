using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the PortalSecurityLevel table.</summary>
    public class PortalSecurityLevel
    {
        /// <summary>PortalSecurityLevel PortalSecurityLevelID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int PortalSecurityLevelID { get; set; }
    }
}
