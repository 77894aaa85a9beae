namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TempRdlcFundedBankAppsByOffice table: a property left null does not filter.</summary>
    public class TempRdlcFundedBankAppsByOffice
    {
        /// <summary>TempRdlcFundedBankAppsByOffice TempRdlcFundedBankAppsByOfficeID.</summary>
        public int? TempRdlcFundedBankAppsByOfficeID { get; set; }

        /// <summary>TempRdlcFundedBankAppsByOffice OfficeID.</summary>
        public int? OfficeID { get; set; }
    }
}
