namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the ChaseConfig table: a property left null does not filter.</summary>
    public class ChaseConfig
    {
        /// <summary>ChaseConfig OfficeID.</summary>
        public int? OfficeID { get; set; }

        /// <summary>ChaseConfig UpdatedSessionID.</summary>
        public int? UpdatedSessionID { get; set; }
    }
}
