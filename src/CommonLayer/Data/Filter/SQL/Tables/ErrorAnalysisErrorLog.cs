namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the ErrorAnalysisErrorLog table: a property left null does not filter.</summary>
    public class ErrorAnalysisErrorLog
    {
        /// <summary>ErrorAnalysisErrorLog ErrorLogID.</summary>
        public int? ErrorLogID { get; set; }

        /// <summary>ErrorAnalysisErrorLog ReturnID.</summary>
        public string ReturnID { get; set; }

        /// <summary>ErrorAnalysisErrorLog LocationID.</summary>
        public int? LocationID { get; set; }

        /// <summary>ErrorAnalysisErrorLog ErrorTypeID.</summary>
        public int? ErrorTypeID { get; set; }

        /// <summary>ErrorAnalysisErrorLog ErrorMessageID.</summary>
        public int? ErrorMessageID { get; set; }
    }
}
