namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the PaymentType table: a property left null does not filter.</summary>
    public class PaymentType
    {
        /// <summary>PaymentType PaymentTypeID.</summary>
        public int? PaymentTypeID { get; set; }
    }
}
