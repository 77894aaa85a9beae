using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the RolePrivilege table.</summary>
    public class RolePrivilege
    {
        /// <summary>RolePrivilege RoleID.</summary>
        [Key]
        public int RoleID { get; set; }

        /// <summary>RolePrivilege PrivilegeId.</summary>
        [Key]
        public int PrivilegeId { get; set; }

        /// <summary>RolePrivilege UpdatedSessionID.</summary>
        [Key]
        public int UpdatedSessionID { get; set; }
    }
}
