namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the WebServiceMethodType table: a property left null does not filter.</summary>
    public class WebServiceMethodType
    {
        /// <summary>WebServiceMethodType WebServiceMethodTypeID.</summary>
        public int? WebServiceMethodTypeID { get; set; }

        /// <summary>WebServiceMethodType WebServiceTypeID.</summary>
        public int? WebServiceTypeID { get; set; }
    }
}
