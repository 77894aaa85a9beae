using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the PrPriorYearFunding table.</summary>
    public class PrPriorYearFunding
    {
        /// <summary>PrPriorYearFunding PrpriorYearFundingID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int PrpriorYearFundingID { get; set; }
    }
}
