using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TempRejectedReturnsAckRuleNumbers table.</summary>
    public class TempRejectedReturnsAckRuleNumbers
    {
        /// <summary>TempRejectedReturnsAckRuleNumbers TempRejectedReturnsAckRuleNumbersID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TempRejectedReturnsAckRuleNumbersID { get; set; }

        /// <summary>TempRejectedReturnsAckRuleNumbers ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }

        /// <summary>TempRejectedReturnsAckRuleNumbers OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }
    }
}
