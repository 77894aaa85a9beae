namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the ErrorAnalysisErrorType table: a property left null does not filter.</summary>
    public class ErrorAnalysisErrorType
    {
        /// <summary>ErrorAnalysisErrorType ErrorTypeID.</summary>
        public int? ErrorTypeID { get; set; }
    }
}
