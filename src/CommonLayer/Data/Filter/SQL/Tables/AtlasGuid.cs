namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the AtlasGuid table: a property left null does not filter.</summary>
    public class AtlasGuid
    {
        /// <summary>AtlasGuid ReturnID.</summary>
        public int? ReturnID { get; set; }
    }
}
