namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the ReturnTradingPQueue table: a property left null does not filter.</summary>
    public class ReturnTradingPQueue
    {
        /// <summary>ReturnTradingPQueue ReturnID.</summary>
        public int? ReturnID { get; set; }

        /// <summary>ReturnTradingPQueue TradingPID.</summary>
        public int? TradingPID { get; set; }

        /// <summary>ReturnTradingPQueue ReturnTypeID.</summary>
        public int? ReturnTypeID { get; set; }

        /// <summary>ReturnTradingPQueue SentTransmissionID.</summary>
        public long? SentTransmissionID { get; set; }

        /// <summary>ReturnTradingPQueue RecordedTransmissionID.</summary>
        public long? RecordedTransmissionID { get; set; }

        /// <summary>ReturnTradingPQueue SubmissionID.</summary>
        public string SubmissionID { get; set; }
    }
}
