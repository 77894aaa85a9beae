using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TempRdlcOfficeFundedBankApps table.</summary>
    public class TempRdlcOfficeFundedBankApps
    {
        /// <summary>TempRdlcOfficeFundedBankApps TempRdlcOfficeFundedBankAppsID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TempRdlcOfficeFundedBankAppsID { get; set; }

        /// <summary>TempRdlcOfficeFundedBankApps OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }
    }
}
