namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the WebServiceErrorRequestLog table: a property left null does not filter.</summary>
    public class WebServiceErrorRequestLog
    {
        /// <summary>WebServiceErrorRequestLog WebServiceErrorRequestLogID.</summary>
        public int? WebServiceErrorRequestLogID { get; set; }
    }
}
