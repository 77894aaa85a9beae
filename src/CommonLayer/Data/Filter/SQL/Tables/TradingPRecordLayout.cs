namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TradingPRecordLayout table: a property left null does not filter.</summary>
    public class TradingPRecordLayout
    {
        /// <summary>TradingPRecordLayout TradingPID.</summary>
        public int? TradingPID { get; set; }
    }
}
