using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the PortalSecurityGroup table.</summary>
    public class PortalSecurityGroup
    {
        /// <summary>PortalSecurityGroup PortalSecurityGroupID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int PortalSecurityGroupID { get; set; }
    }
}
