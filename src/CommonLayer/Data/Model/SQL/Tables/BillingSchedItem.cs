using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the BillingSchedItem table.</summary>
    public class BillingSchedItem
    {
        /// <summary>BillingSchedItem BillingScheduleID.</summary>
        [Key]
        public int BillingScheduleID { get; set; }
    }
}
