using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the ReturnTradingPLog table.</summary>
    public class ReturnTradingPLog
    {
        /// <summary>ReturnTradingPLog LogID.</summary>
        [Key]
        public long LogID { get; set; }

        /// <summary>ReturnTradingPLog ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }

        /// <summary>ReturnTradingPLog TradingPID.</summary>
        [Key]
        public int TradingPID { get; set; }

        /// <summary>ReturnTradingPLog SubmissionID.</summary>
        [Key]
        public string SubmissionID { get; set; }
    }
}
