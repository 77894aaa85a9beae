namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the PortalSecurity table: a property left null does not filter.</summary>
    public class PortalSecurity
    {
        /// <summary>PortalSecurity PortalSecurityID.</summary>
        public int? PortalSecurityID { get; set; }
    }
}
