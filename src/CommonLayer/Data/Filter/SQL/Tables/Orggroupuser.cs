namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Orggroupuser table: a property left null does not filter.</summary>
    public class Orggroupuser
    {
        /// <summary>Orggroupuser OrgGroupID.</summary>
        public int? OrgGroupID { get; set; }

        /// <summary>Orggroupuser UserID.</summary>
        public int? UserID { get; set; }

        /// <summary>Orggroupuser UpdatedSessionID.</summary>
        public int? UpdatedSessionID { get; set; }

        /// <summary>Orggroupuser RoleID.</summary>
        public int? RoleID { get; set; }
    }
}
