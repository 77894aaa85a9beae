namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TempRdlcOfficeFundedBankApps table: a property left null does not filter.</summary>
    public class TempRdlcOfficeFundedBankApps
    {
        /// <summary>TempRdlcOfficeFundedBankApps TempRdlcOfficeFundedBankAppsID.</summary>
        public int? TempRdlcOfficeFundedBankAppsID { get; set; }

        /// <summary>TempRdlcOfficeFundedBankApps OfficeID.</summary>
        public int? OfficeID { get; set; }
    }
}
