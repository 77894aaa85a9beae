using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the BillingSched table.</summary>
    public class BillingSched
    {
        /// <summary>BillingSched BillingScheduleID.</summary>
        [Key]
        public int BillingScheduleID { get; set; }
    }
}
