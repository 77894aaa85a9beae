namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the BillingSchedItem table: a property left null does not filter.</summary>
    public class BillingSchedItem
    {
        /// <summary>BillingSchedItem BillingScheduleID.</summary>
        public int? BillingScheduleID { get; set; }
    }
}
