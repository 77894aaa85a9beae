namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the WebServiceRequestLog table: a property left null does not filter.</summary>
    public class WebServiceRequestLog
    {
        /// <summary>WebServiceRequestLog WebServiceRequestLogID.</summary>
        public int? WebServiceRequestLogID { get; set; }
    }
}
