namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TradingPStatus table: a property left null does not filter.</summary>
    public class TradingPStatus
    {
        /// <summary>TradingPStatus TradingPID.</summary>
        public int? TradingPID { get; set; }
    }
}
