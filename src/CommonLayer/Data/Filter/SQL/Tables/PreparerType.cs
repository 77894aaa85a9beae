namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the PreparerType table: a property left null does not filter.</summary>
    public class PreparerType
    {
        /// <summary>PreparerType PreparerTypeID.</summary>
        public int? PreparerTypeID { get; set; }
    }
}
