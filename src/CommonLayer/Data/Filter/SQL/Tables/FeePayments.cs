namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the FeePayments table: a property left null does not filter.</summary>
    public class FeePayments
    {
        /// <summary>FeePayments FeePaymentsID.</summary>
        public int? FeePaymentsID { get; set; }
    }
}
