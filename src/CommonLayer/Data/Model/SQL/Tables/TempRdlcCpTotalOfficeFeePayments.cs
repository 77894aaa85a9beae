using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TempRdlcCpTotalOfficeFeePayments table.</summary>
    public class TempRdlcCpTotalOfficeFeePayments
    {
        /// <summary>TempRdlcCpTotalOfficeFeePayments TempRdlcCpTotalOfficeFeePaymentsid.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TempRdlcCpTotalOfficeFeePaymentsid { get; set; }

        /// <summary>TempRdlcCpTotalOfficeFeePayments OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }

        /// <summary>TempRdlcCpTotalOfficeFeePayments ServiceBureauiD.</summary>
        [Key]
        public int ServiceBureauiD { get; set; }
    }
}
