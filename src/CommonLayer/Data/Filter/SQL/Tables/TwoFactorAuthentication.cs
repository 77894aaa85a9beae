namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TwoFactorAuthentication table: a property left null does not filter.</summary>
    public class TwoFactorAuthentication
    {
        /// <summary>TwoFactorAuthentication TwoFactorAuthenticationID.</summary>
        public int? TwoFactorAuthenticationID { get; set; }
    }
}
