namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the ReturnPage table: a property left null does not filter.</summary>
    public class ReturnPage
    {
        /// <summary>ReturnPage ReturnID.</summary>
        public int? ReturnID { get; set; }

        /// <summary>ReturnPage PageID.</summary>
        public int? PageID { get; set; }
    }
}
