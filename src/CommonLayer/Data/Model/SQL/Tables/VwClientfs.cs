using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the VwClientfs table.</summary>
    public class VwClientfs
    {
        /// <summary>VwClientfs ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }

        /// <summary>VwClientfs OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }

        /// <summary>VwClientfs ReturnTypeID.</summary>
        [Key]
        public int ReturnTypeID { get; set; }

        /// <summary>VwClientfs InvoiceID.</summary>
        [Key]
        public string InvoiceID { get; set; }
    }
}
