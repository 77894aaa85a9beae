using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the BillingSchedItemLookup table.</summary>
    public class BillingSchedItemLookup
    {
        /// <summary>BillingSchedItemLookup BillingSchedItemLookupID.</summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int BillingSchedItemLookupID { get; set; }
    }
}
