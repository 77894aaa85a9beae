namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the UserOffice table: a property left null does not filter.</summary>
    public class UserOffice
    {
        /// <summary>UserOffice OfficeID.</summary>
        public int? OfficeID { get; set; }

        /// <summary>UserOffice UserID.</summary>
        public int? UserID { get; set; }

        /// <summary>UserOffice RoleID.</summary>
        public int? RoleID { get; set; }

        /// <summary>UserOffice UpdatedSessionID.</summary>
        public int? UpdatedSessionID { get; set; }
    }
}
