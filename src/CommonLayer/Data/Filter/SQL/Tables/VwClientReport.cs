namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the VwClientReport table: a property left null does not filter.</summary>
    public class VwClientReport
    {
        /// <summary>VwClientReport ReturnID.</summary>
        public int? ReturnID { get; set; }

        /// <summary>VwClientReport OfficeID.</summary>
        public string OfficeID { get; set; }

        /// <summary>VwClientReport ReturnTypeID.</summary>
        public string ReturnTypeID { get; set; }

        /// <summary>VwClientReport InvoiceID.</summary>
        public string InvoiceID { get; set; }
    }
}
