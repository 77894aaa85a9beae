using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the PaymentType table.</summary>
    public class PaymentType
    {
        /// <summary>PaymentType PaymentTypeID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int PaymentTypeID { get; set; }
    }
}
