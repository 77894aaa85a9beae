namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the BillingSchedOffice table: a property left null does not filter.</summary>
    public class BillingSchedOffice
    {
        /// <summary>BillingSchedOffice OfficeID.</summary>
        public int? OfficeID { get; set; }

        /// <summary>BillingSchedOffice BillingSchedID.</summary>
        public int? BillingSchedID { get; set; }
    }
}
