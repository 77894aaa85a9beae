namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the ReturnTradingP table: a property left null does not filter.</summary>
    public class ReturnTradingP
    {
        /// <summary>ReturnTradingP ReturnID.</summary>
        public int? ReturnID { get; set; }

        /// <summary>ReturnTradingP TradingPID.</summary>
        public int? TradingPID { get; set; }

        /// <summary>ReturnTradingP SubmissionID.</summary>
        public string SubmissionID { get; set; }
    }
}
