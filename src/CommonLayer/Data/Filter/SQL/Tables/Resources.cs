namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Resources table: a property left null does not filter.</summary>
    public class Resources
    {
        /// <summary>Resources UniqueID.</summary>
        public long? UniqueID { get; set; }

        /// <summary>Resources ResourceID.</summary>
        public int? ResourceID { get; set; }
    }
}
