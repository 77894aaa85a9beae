namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the AllowResubmit table: a property left null does not filter.</summary>
    public class AllowResubmit
    {
        /// <summary>AllowResubmit Id.</summary>
        public int? Id { get; set; }
    }
}
