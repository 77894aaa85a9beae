namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the WebServiceSecurity table: a property left null does not filter.</summary>
    public class WebServiceSecurity
    {
        /// <summary>WebServiceSecurity WebServiceSecurityID.</summary>
        public int? WebServiceSecurityID { get; set; }
    }
}
