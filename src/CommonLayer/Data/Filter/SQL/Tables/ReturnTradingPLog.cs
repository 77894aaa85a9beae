namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the ReturnTradingPLog table: a property left null does not filter.</summary>
    public class ReturnTradingPLog
    {
        /// <summary>ReturnTradingPLog LogID.</summary>
        public long? LogID { get; set; }

        /// <summary>ReturnTradingPLog ReturnID.</summary>
        public int? ReturnID { get; set; }

        /// <summary>ReturnTradingPLog TradingPID.</summary>
        public int? TradingPID { get; set; }

        /// <summary>ReturnTradingPLog SubmissionID.</summary>
        public string SubmissionID { get; set; }
    }
}
