namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the VwClientSummaryInfo table: a property left null does not filter.</summary>
    public class VwClientSummaryInfo
    {
        /// <summary>VwClientSummaryInfo ReturnID.</summary>
        public int? ReturnID { get; set; }
    }
}
