using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the VwClientReport table.</summary>
    public class VwClientReport
    {
        /// <summary>VwClientReport ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }

        /// <summary>VwClientReport OfficeID.</summary>
        [Key]
        public string OfficeID { get; set; }

        /// <summary>VwClientReport ReturnTypeID.</summary>
        [Key]
        public string ReturnTypeID { get; set; }

        /// <summary>VwClientReport InvoiceID.</summary>
        [Key]
        public string InvoiceID { get; set; }
    }
}
