using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TempRdlcCpOfficeTotals table.</summary>
    public class TempRdlcCpOfficeTotals
    {
        /// <summary>TempRdlcCpOfficeTotals TempRdlcCpOfficeTotalsID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TempRdlcCpOfficeTotalsID { get; set; }

        /// <summary>TempRdlcCpOfficeTotals OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }

        /// <summary>TempRdlcCpOfficeTotals ServiceBureauiD.</summary>
        [Key]
        public int ServiceBureauiD { get; set; }
    }
}
