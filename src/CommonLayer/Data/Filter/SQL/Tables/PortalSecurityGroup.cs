namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the PortalSecurityGroup table: a property left null does not filter.</summary>
    public class PortalSecurityGroup
    {
        /// <summary>PortalSecurityGroup PortalSecurityGroupID.</summary>
        public int? PortalSecurityGroupID { get; set; }
    }
}
