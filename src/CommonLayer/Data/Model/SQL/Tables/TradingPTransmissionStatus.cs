using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TradingPTransmissionStatus table.</summary>
    public class TradingPTransmissionStatus
    {
        /// <summary>TradingPTransmissionStatus TradingPTransmissionStatusID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TradingPTransmissionStatusID { get; set; }
    }
}
