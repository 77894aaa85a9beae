using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TradingPRecordLayout table.</summary>
    public class TradingPRecordLayout
    {
        /// <summary>TradingPRecordLayout TradingPID.</summary>
        [Key]
        public int TradingPID { get; set; }
    }
}
