namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TradingPTransmissionStatus table: a property left null does not filter.</summary>
    public class TradingPTransmissionStatus
    {
        /// <summary>TradingPTransmissionStatus TradingPTransmissionStatusID.</summary>
        public int? TradingPTransmissionStatusID { get; set; }
    }
}
