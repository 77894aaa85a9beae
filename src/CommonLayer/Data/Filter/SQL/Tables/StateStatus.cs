namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the StateStatus table: a property left null does not filter.</summary>
    public class StateStatus
    {
        /// <summary>StateStatus StateStatusID.</summary>
        public int? StateStatusID { get; set; }
    }
}
