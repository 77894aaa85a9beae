using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the VendorPayments table.</summary>
    public class VendorPayments
    {
        /// <summary>VendorPayments VendorPaymentsID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int VendorPaymentsID { get; set; }
    }
}
