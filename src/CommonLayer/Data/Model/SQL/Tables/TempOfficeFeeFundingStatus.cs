using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TempOfficeFeeFundingStatus table.</summary>
    public class TempOfficeFeeFundingStatus
    {
        /// <summary>TempOfficeFeeFundingStatus TempOfficeFeeFundingStatusID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TempOfficeFeeFundingStatusID { get; set; }

        /// <summary>TempOfficeFeeFundingStatus OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }

        /// <summary>TempOfficeFeeFundingStatus ReturnId.</summary>
        [Key]
        public int ReturnId { get; set; }
    }
}
