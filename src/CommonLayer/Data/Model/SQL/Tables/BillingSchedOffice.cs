using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the BillingSchedOffice table.</summary>
    public class BillingSchedOffice
    {
        /// <summary>BillingSchedOffice OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }

        /// <summary>BillingSchedOffice BillingSchedID.</summary>
        [Key]
        public int BillingSchedID { get; set; }
    }
}
