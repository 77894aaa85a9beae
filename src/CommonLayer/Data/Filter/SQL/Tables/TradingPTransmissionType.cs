namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TradingPTransmissionType table: a property left null does not filter.</summary>
    public class TradingPTransmissionType
    {
        /// <summary>TradingPTransmissionType TransmissionTypeID.</summary>
        public int? TransmissionTypeID { get; set; }
    }
}
