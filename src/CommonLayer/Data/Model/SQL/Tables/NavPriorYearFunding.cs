using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the NavPriorYearFunding table.</summary>
    public class NavPriorYearFunding
    {
        /// <summary>NavPriorYearFunding NavPriorYearFundingID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int NavPriorYearFundingID { get; set; }
    }
}
