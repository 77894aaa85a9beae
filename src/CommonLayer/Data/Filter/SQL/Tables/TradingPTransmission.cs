namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TradingPTransmission table: a property left null does not filter.</summary>
    public class TradingPTransmission
    {
        /// <summary>TradingPTransmission TransmissionID.</summary>
        public long? TransmissionID { get; set; }
    }
}
