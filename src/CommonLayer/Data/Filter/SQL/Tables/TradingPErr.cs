namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TradingPErr table: a property left null does not filter.</summary>
    public class TradingPErr
    {
        /// <summary>TradingPErr TradingPID.</summary>
        public int? TradingPID { get; set; }
    }
}
