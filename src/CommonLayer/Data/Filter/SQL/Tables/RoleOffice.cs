namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the RoleOffice table: a property left null does not filter.</summary>
    public class RoleOffice
    {
        /// <summary>RoleOffice RoleID.</summary>
        public int? RoleID { get; set; }

        /// <summary>RoleOffice OfficeID.</summary>
        public int? OfficeID { get; set; }

        /// <summary>RoleOffice UpdatedSessionID.</summary>
        public int? UpdatedSessionID { get; set; }
    }
}
