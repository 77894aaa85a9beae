using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the ReturnTradingP table.</summary>
    public class ReturnTradingP
    {
        /// <summary>ReturnTradingP ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }

        /// <summary>ReturnTradingP TradingPID.</summary>
        [Key]
        public int TradingPID { get; set; }

        /// <summary>ReturnTradingP SubmissionID.</summary>
        [Key]
        public string SubmissionID { get; set; }
    }
}
