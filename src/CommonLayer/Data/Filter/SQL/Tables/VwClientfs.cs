namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the VwClientfs table: a property left null does not filter.</summary>
    public class VwClientfs
    {
        /// <summary>VwClientfs ReturnID.</summary>
        public int? ReturnID { get; set; }

        /// <summary>VwClientfs OfficeID.</summary>
        public int? OfficeID { get; set; }

        /// <summary>VwClientfs ReturnTypeID.</summary>
        public int? ReturnTypeID { get; set; }

        /// <summary>VwClientfs InvoiceID.</summary>
        public string InvoiceID { get; set; }
    }
}
