namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TempFundingStatus table: a property left null does not filter.</summary>
    public class TempFundingStatus
    {
        /// <summary>TempFundingStatus TempFundingStatusID.</summary>
        public int? TempFundingStatusID { get; set; }

        /// <summary>TempFundingStatus OfficeID.</summary>
        public int? OfficeID { get; set; }

        /// <summary>TempFundingStatus ReturnID.</summary>
        public int? ReturnID { get; set; }
    }
}
