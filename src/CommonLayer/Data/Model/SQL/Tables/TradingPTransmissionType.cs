using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TradingPTransmissionType table.</summary>
    public class TradingPTransmissionType
    {
        /// <summary>TradingPTransmissionType TransmissionTypeID.</summary>
        [Key]
        public int TransmissionTypeID { get; set; }
    }
}
