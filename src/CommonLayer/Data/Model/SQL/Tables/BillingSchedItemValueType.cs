using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the BillingSchedItemValueType table.</summary>
    public class BillingSchedItemValueType
    {
        /// <summary>BillingSchedItemValueType ItemValueTypeID.</summary>
        [Key]
        public int ItemValueTypeID { get; set; }
    }
}
