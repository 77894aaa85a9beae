using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TempRdlcFundedBankAppsByOffice table.</summary>
    public class TempRdlcFundedBankAppsByOffice
    {
        /// <summary>TempRdlcFundedBankAppsByOffice TempRdlcFundedBankAppsByOfficeID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TempRdlcFundedBankAppsByOfficeID { get; set; }

        /// <summary>TempRdlcFundedBankAppsByOffice OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }
    }
}
