namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the BillingSchedItemValueType table: a property left null does not filter.</summary>
    public class BillingSchedItemValueType
    {
        /// <summary>BillingSchedItemValueType ItemValueTypeID.</summary>
        public int? ItemValueTypeID { get; set; }
    }
}
