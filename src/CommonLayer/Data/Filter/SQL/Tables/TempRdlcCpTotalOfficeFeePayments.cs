namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TempRdlcCpTotalOfficeFeePayments table: a property left null does not filter.</summary>
    public class TempRdlcCpTotalOfficeFeePayments
    {
        /// <summary>TempRdlcCpTotalOfficeFeePayments TempRdlcCpTotalOfficeFeePaymentsid.</summary>
        public int? TempRdlcCpTotalOfficeFeePaymentsid { get; set; }

        /// <summary>TempRdlcCpTotalOfficeFeePayments OfficeID.</summary>
        public int? OfficeID { get; set; }

        /// <summary>TempRdlcCpTotalOfficeFeePayments ServiceBureauiD.</summary>
        public int? ServiceBureauiD { get; set; }
    }
}
