namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the RolePrivilege table: a property left null does not filter.</summary>
    public class RolePrivilege
    {
        /// <summary>RolePrivilege RoleID.</summary>
        public int? RoleID { get; set; }

        /// <summary>RolePrivilege PrivilegeId.</summary>
        public int? PrivilegeId { get; set; }

        /// <summary>RolePrivilege UpdatedSessionID.</summary>
        public int? UpdatedSessionID { get; set; }
    }
}
