using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the RoleOffice table.</summary>
    public class RoleOffice
    {
        /// <summary>RoleOffice RoleID.</summary>
        [Key]
        public int RoleID { get; set; }

        /// <summary>RoleOffice OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }

        /// <summary>RoleOffice UpdatedSessionID.</summary>
        [Key]
        public int UpdatedSessionID { get; set; }
    }
}
