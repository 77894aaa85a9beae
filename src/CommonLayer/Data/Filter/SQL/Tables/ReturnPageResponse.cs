namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the ReturnPageResponse table: a property left null does not filter.</summary>
    public class ReturnPageResponse
    {
        /// <summary>ReturnPageResponse ReturnID.</summary>
        public int? ReturnID { get; set; }

        /// <summary>ReturnPageResponse PageID.</summary>
        public int? PageID { get; set; }
    }
}
