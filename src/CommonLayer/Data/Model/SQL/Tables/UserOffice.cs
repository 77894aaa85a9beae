using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the UserOffice table.</summary>
    public class UserOffice
    {
        /// <summary>UserOffice OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }

        /// <summary>UserOffice UserID.</summary>
        [Key]
        public int UserID { get; set; }

        /// <summary>UserOffice RoleID.</summary>
        [Key]
        public int RoleID { get; set; }

        /// <summary>UserOffice UpdatedSessionID.</summary>
        [Key]
        public int UpdatedSessionID { get; set; }
    }
}
