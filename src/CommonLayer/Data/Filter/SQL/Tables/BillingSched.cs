namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the BillingSched table: a property left null does not filter.</summary>
    public class BillingSched
    {
        /// <summary>BillingSched BillingScheduleID.</summary>
        public int? BillingScheduleID { get; set; }
    }
}
