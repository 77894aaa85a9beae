namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Orggroup table: a property left null does not filter.</summary>
    public class Orggroup
    {
        /// <summary>Orggroup OrgGroupID.</summary>
        public int? OrgGroupID { get; set; }

        /// <summary>Orggroup CreatedUserID.</summary>
        public int? CreatedUserID { get; set; }
    }
}
