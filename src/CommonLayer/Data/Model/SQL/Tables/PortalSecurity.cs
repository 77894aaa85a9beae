using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the PortalSecurity table.</summary>
    public class PortalSecurity
    {
        /// <summary>PortalSecurity PortalSecurityID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int PortalSecurityID { get; set; }
    }
}
