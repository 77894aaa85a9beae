using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TradingPRec table.</summary>
    public class TradingPRec
    {
        /// <summary>TradingPRec TradingPID.</summary>
        [Key]
        public int TradingPID { get; set; }
    }
}
