namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the AtlasMefSubmission table: a property left null does not filter.</summary>
    public class AtlasMefSubmission
    {
        /// <summary>AtlasMefSubmission AtlasMefSubmissionID.</summary>
        public int? AtlasMefSubmissionID { get; set; }
    }
}
