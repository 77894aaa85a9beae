namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Invoicedetail table: a property left null does not filter.</summary>
    public class Invoicedetail
    {
        /// <summary>Invoicedetail InvoiceID.</summary>
        public int? InvoiceID { get; set; }
    }
}
