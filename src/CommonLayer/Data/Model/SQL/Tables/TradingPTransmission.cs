using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TradingPTransmission table.</summary>
    public class TradingPTransmission
    {
        /// <summary>TradingPTransmission TransmissionID.</summary>
        [Key]
        public long TransmissionID { get; set; }
    }
}
