using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the FeePayments table.</summary>
    public class FeePayments
    {
        /// <summary>FeePayments FeePaymentsID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int FeePaymentsID { get; set; }
    }
}
