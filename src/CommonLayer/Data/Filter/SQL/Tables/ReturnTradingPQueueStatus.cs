namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the ReturnTradingPQueueStatus table: a property left null does not filter.</summary>
    public class ReturnTradingPQueueStatus
    {
        /// <summary>ReturnTradingPQueueStatus StatusID.</summary>
        public int? StatusID { get; set; }
    }
}
