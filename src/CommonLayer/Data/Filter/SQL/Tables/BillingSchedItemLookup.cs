namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the BillingSchedItemLookup table: a property left null does not filter.</summary>
    public class BillingSchedItemLookup
    {
        /// <summary>BillingSchedItemLookup BillingSchedItemLookupID.</summary>
        public int? BillingSchedItemLookupID { get; set; }
    }
}
