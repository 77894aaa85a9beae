namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the AtlasRalQikCode table: a property left null does not filter.</summary>
    public class AtlasRalQikCode
    {
        /// <summary>AtlasRalQikCode AtlasRalQikCodeID.</summary>
        public int? AtlasRalQikCodeID { get; set; }
    }
}
