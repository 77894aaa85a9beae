namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the ErrorAnalysisErrorMessage table: a property left null does not filter.</summary>
    public class ErrorAnalysisErrorMessage
    {
        /// <summary>ErrorAnalysisErrorMessage ErrorMessageID.</summary>
        public int? ErrorMessageID { get; set; }
    }
}
