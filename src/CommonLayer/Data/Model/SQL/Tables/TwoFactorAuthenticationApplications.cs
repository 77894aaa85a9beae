using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TwoFactorAuthenticationApplications table.</summary>
    public class TwoFactorAuthenticationApplications
    {
        /// <summary>TwoFactorAuthenticationApplications TwoFactorAuthenticationApplicationsID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TwoFactorAuthenticationApplicationsID { get; set; }
    }
}
