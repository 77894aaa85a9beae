using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the VwClientGrid table.</summary>
    public class VwClientGrid
    {
        /// <summary>VwClientGrid ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }

        /// <summary>VwClientGrid OfficeID.</summary>
        [Key]
        public string OfficeID { get; set; }

        /// <summary>VwClientGrid ReturnTypeID.</summary>
        [Key]
        public string ReturnTypeID { get; set; }

        /// <summary>VwClientGrid InvoiceID.</summary>
        [Key]
        public string InvoiceID { get; set; }
    }
}
