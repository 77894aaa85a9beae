namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TempRefundoPriorYearFunding table: a property left null does not filter.</summary>
    public class TempRefundoPriorYearFunding
    {
        /// <summary>TempRefundoPriorYearFunding TempRefundoPriorYearFundingID.</summary>
        public int? TempRefundoPriorYearFundingID { get; set; }

        /// <summary>TempRefundoPriorYearFunding PrpriorYearFundingID.</summary>
        public int? PrpriorYearFundingID { get; set; }
    }
}
