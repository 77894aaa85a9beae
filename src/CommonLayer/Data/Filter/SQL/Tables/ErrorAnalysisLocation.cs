namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the ErrorAnalysisLocation table: a property left null does not filter.</summary>
    public class ErrorAnalysisLocation
    {
        /// <summary>ErrorAnalysisLocation LocationID.</summary>
        public int? LocationID { get; set; }
    }
}
