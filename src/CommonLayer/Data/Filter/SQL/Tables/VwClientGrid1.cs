namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the VwClientGrid1 table: a property left null does not filter.</summary>
    public class VwClientGrid1
    {
        /// <summary>VwClientGrid1 ReturnID.</summary>
        public int? ReturnID { get; set; }

        /// <summary>VwClientGrid1 OfficeID.</summary>
        public string OfficeID { get; set; }

        /// <summary>VwClientGrid1 ReturnTypeID.</summary>
        public string ReturnTypeID { get; set; }

        /// <summary>VwClientGrid1 InvoiceID.</summary>
        public string InvoiceID { get; set; }
    }
}
