namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the PortalSecurityLevel table: a property left null does not filter.</summary>
    public class PortalSecurityLevel
    {
        /// <summary>PortalSecurityLevel PortalSecurityLevelID.</summary>
        public int? PortalSecurityLevelID { get; set; }
    }
}
