namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Page table: a property left null does not filter.</summary>
    public class Page
    {
        /// <summary>Page PageID.</summary>
        public int? PageID { get; set; }
    }
}
