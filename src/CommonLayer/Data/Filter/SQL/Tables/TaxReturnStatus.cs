namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TaxReturnStatus table: a property left null does not filter.</summary>
    public class TaxReturnStatus
    {
        /// <summary>TaxReturnStatus TaxReturnStatusID.</summary>
        public int? TaxReturnStatusID { get; set; }
    }
}
