using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the VwClientGrid1 table.</summary>
    public class VwClientGrid1
    {
        /// <summary>VwClientGrid1 ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }

        /// <summary>VwClientGrid1 OfficeID.</summary>
        [Key]
        public string OfficeID { get; set; }

        /// <summary>VwClientGrid1 ReturnTypeID.</summary>
        [Key]
        public string ReturnTypeID { get; set; }

        /// <summary>VwClientGrid1 InvoiceID.</summary>
        [Key]
        public string InvoiceID { get; set; }
    }
}
