namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TempRefundoRejectData table: a property left null does not filter.</summary>
    public class TempRefundoRejectData
    {
        /// <summary>TempRefundoRejectData TempRefundoRejectDataID.</summary>
        public int? TempRefundoRejectDataID { get; set; }
    }
}
