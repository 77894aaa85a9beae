namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the VendorPayments table: a property left null does not filter.</summary>
    public class VendorPayments
    {
        /// <summary>VendorPayments VendorPaymentsID.</summary>
        public int? VendorPaymentsID { get; set; }
    }
}
