using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the ReturnTradingPQueue table.</summary>
    public class ReturnTradingPQueue
    {
        /// <summary>ReturnTradingPQueue ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }

        /// <summary>ReturnTradingPQueue TradingPID.</summary>
        [Key]
        public int TradingPID { get; set; }

        /// <summary>ReturnTradingPQueue ReturnTypeID.</summary>
        [Key]
        public int ReturnTypeID { get; set; }

        /// <summary>ReturnTradingPQueue SentTransmissionID.</summary>
        [Key]
        public long SentTransmissionID { get; set; }

        /// <summary>ReturnTradingPQueue RecordedTransmissionID.</summary>
        [Key]
        public long RecordedTransmissionID { get; set; }

        /// <summary>ReturnTradingPQueue SubmissionID.</summary>
        [Key]
        public string SubmissionID { get; set; }
    }
}
