namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the AtlasTest table: a property left null does not filter.</summary>
    public class AtlasTest
    {
        /// <summary>AtlasTest OfficeID.</summary>
        public int? OfficeID { get; set; }
    }
}
