using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the BillingSchedItemType table.</summary>
    public class BillingSchedItemType
    {
        /// <summary>BillingSchedItemType ItemTypeID.</summary>
        [Key]
        public int ItemTypeID { get; set; }
    }
}
