namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TempRdlcCpOfficeTotals table: a property left null does not filter.</summary>
    public class TempRdlcCpOfficeTotals
    {
        /// <summary>TempRdlcCpOfficeTotals TempRdlcCpOfficeTotalsID.</summary>
        public int? TempRdlcCpOfficeTotalsID { get; set; }

        /// <summary>TempRdlcCpOfficeTotals OfficeID.</summary>
        public int? OfficeID { get; set; }

        /// <summary>TempRdlcCpOfficeTotals ServiceBureauiD.</summary>
        public int? ServiceBureauiD { get; set; }
    }
}
