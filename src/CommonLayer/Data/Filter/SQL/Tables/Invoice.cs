namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Invoice table: a property left null does not filter.</summary>
    public class Invoice
    {
        /// <summary>Invoice InvoiceID.</summary>
        public int? InvoiceID { get; set; }

        /// <summary>Invoice ClientID.</summary>
        public int? ClientID { get; set; }

        /// <summary>Invoice ReturnID.</summary>
        public int? ReturnID { get; set; }

        /// <summary>Invoice BillingSchedID.</summary>
        public int? BillingSchedID { get; set; }
    }
}
