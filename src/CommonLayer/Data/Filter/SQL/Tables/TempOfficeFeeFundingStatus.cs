namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TempOfficeFeeFundingStatus table: a property left null does not filter.</summary>
    public class TempOfficeFeeFundingStatus
    {
        /// <summary>TempOfficeFeeFundingStatus TempOfficeFeeFundingStatusID.</summary>
        public int? TempOfficeFeeFundingStatusID { get; set; }

        /// <summary>TempOfficeFeeFundingStatus OfficeID.</summary>
        public int? OfficeID { get; set; }

        /// <summary>TempOfficeFeeFundingStatus ReturnId.</summary>
        public int? ReturnId { get; set; }
    }
}
