namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the WebServiceType table: a property left null does not filter.</summary>
    public class WebServiceType
    {
        /// <summary>WebServiceType WebServiceTypeID.</summary>
        public int? WebServiceTypeID { get; set; }
    }
}
