namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TradingPTransErrorLog table: a property left null does not filter.</summary>
    public class TradingPTransErrorLog
    {
        /// <summary>TradingPTransErrorLog TradingPTransErrorLogID.</summary>
        public long? TradingPTransErrorLogID { get; set; }

        /// <summary>TradingPTransErrorLog TradingPID.</summary>
        public int? TradingPID { get; set; }
    }
}
