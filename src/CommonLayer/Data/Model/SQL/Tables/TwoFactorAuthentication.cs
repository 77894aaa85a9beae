using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TwoFactorAuthentication table.</summary>
    public class TwoFactorAuthentication
    {
        /// <summary>TwoFactorAuthentication TwoFactorAuthenticationID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TwoFactorAuthenticationID { get; set; }
    }
}
