using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Invoicedetail table.</summary>
    public class Invoicedetail
    {
        /// <summary>Invoicedetail InvoiceID.</summary>
        [Key]
        public int InvoiceID { get; set; }
    }
}
