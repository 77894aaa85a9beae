namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TradingPRec table: a property left null does not filter.</summary>
    public class TradingPRec
    {
        /// <summary>TradingPRec TradingPID.</summary>
        public int? TradingPID { get; set; }
    }
}
