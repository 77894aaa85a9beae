namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the BillingSchedItemType table: a property left null does not filter.</summary>
    public class BillingSchedItemType
    {
        /// <summary>BillingSchedItemType ItemTypeID.</summary>
        public int? ItemTypeID { get; set; }
    }
}
