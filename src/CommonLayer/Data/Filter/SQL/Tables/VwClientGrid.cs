namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the VwClientGrid table: a property left null does not filter.</summary>
    public class VwClientGrid
    {
        /// <summary>VwClientGrid ReturnID.</summary>
        public int? ReturnID { get; set; }

        /// <summary>VwClientGrid OfficeID.</summary>
        public string OfficeID { get; set; }

        /// <summary>VwClientGrid ReturnTypeID.</summary>
        public string ReturnTypeID { get; set; }

        /// <summary>VwClientGrid InvoiceID.</summary>
        public string InvoiceID { get; set; }
    }
}
