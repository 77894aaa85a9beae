using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Invoice table.</summary>
    public class Invoice
    {
        /// <summary>Invoice InvoiceID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int InvoiceID { get; set; }

        /// <summary>Invoice ClientID.</summary>
        [Key]
        public int ClientID { get; set; }

        /// <summary>Invoice ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }

        /// <summary>Invoice BillingSchedID.</summary>
        [Key]
        public int BillingSchedID { get; set; }
    }
}
