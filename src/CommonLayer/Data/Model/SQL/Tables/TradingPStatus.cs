using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TradingPStatus table.</summary>
    public class TradingPStatus
    {
        /// <summary>TradingPStatus TradingPID.</summary>
        [Key]
        public int TradingPID { get; set; }
    }
}
