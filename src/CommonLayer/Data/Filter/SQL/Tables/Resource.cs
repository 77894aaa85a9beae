namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Resource table: a property left null does not filter.</summary>
    public class Resource
    {
        /// <summary>Resource UniqueID.</summary>
        public long? UniqueID { get; set; }

        /// <summary>Resource ResourceID.</summary>
        public int? ResourceID { get; set; }
    }
}
