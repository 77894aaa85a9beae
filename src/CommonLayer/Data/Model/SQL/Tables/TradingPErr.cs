using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TradingPErr table.</summary>
    public class TradingPErr
    {
        /// <summary>TradingPErr TradingPID.</summary>
        [Key]
        public int TradingPID { get; set; }
    }
}
