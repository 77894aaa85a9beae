using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TradingPTransErrorLog table.</summary>
    public class TradingPTransErrorLog
    {
        /// <summary>TradingPTransErrorLog TradingPTransErrorLogID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public long TradingPTransErrorLogID { get; set; }

        /// <summary>TradingPTransErrorLog TradingPID.</summary>
        [Key]
        public int TradingPID { get; set; }
    }
}
