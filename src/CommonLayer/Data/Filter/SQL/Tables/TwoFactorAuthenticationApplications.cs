namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TwoFactorAuthenticationApplications table: a property left null does not filter.</summary>
    public class TwoFactorAuthenticationApplications
    {
        /// <summary>TwoFactorAuthenticationApplications TwoFactorAuthenticationApplicationsID.</summary>
        public int? TwoFactorAuthenticationApplicationsID { get; set; }
    }
}
