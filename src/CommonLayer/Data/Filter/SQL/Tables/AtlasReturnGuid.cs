namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the AtlasReturnGuid table: a property left null does not filter.</summary>
    public class AtlasReturnGuid
    {
        /// <summary>AtlasReturnGuid ReturnID.</summary>
        public int? ReturnID { get; set; }
    }
}
