namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TradingP table: a property left null does not filter.</summary>
    public class TradingP
    {
        /// <summary>TradingP TradingPID.</summary>
        public int? TradingPID { get; set; }
    }
}
