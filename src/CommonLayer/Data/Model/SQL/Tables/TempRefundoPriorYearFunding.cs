using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TempRefundoPriorYearFunding table.</summary>
    public class TempRefundoPriorYearFunding
    {
        /// <summary>TempRefundoPriorYearFunding TempRefundoPriorYearFundingID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TempRefundoPriorYearFundingID { get; set; }

        /// <summary>TempRefundoPriorYearFunding PrpriorYearFundingID.</summary>
        [Key]
        public int PrpriorYearFundingID { get; set; }
    }
}
