using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TempFundingStatus table.</summary>
    public class TempFundingStatus
    {
        /// <summary>TempFundingStatus TempFundingStatusID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TempFundingStatusID { get; set; }

        /// <summary>TempFundingStatus OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }

        /// <summary>TempFundingStatus ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }
    }
}
