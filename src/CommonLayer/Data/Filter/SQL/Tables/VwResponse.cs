namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the VwResponse table: a property left null does not filter.</summary>
    public class VwResponse
    {
        /// <summary>VwResponse ReturnID.</summary>
        public int? ReturnID { get; set; }

        /// <summary>VwResponse PageID.</summary>
        public int? PageID { get; set; }
    }
}
