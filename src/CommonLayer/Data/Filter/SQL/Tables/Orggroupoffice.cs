namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Orggroupoffice table: a property left null does not filter.</summary>
    public class Orggroupoffice
    {
        /// <summary>Orggroupoffice OrgGroupID.</summary>
        public int? OrgGroupID { get; set; }

        /// <summary>Orggroupoffice OfficeID.</summary>
        public int? OfficeID { get; set; }

        /// <summary>Orggroupoffice UpdatedSessionID.</summary>
        public int? UpdatedSessionID { get; set; }
    }
}
