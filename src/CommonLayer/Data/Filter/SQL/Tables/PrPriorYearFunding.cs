namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the PrPriorYearFunding table: a property left null does not filter.</summary>
    public class PrPriorYearFunding
    {
        /// <summary>PrPriorYearFunding PrpriorYearFundingID.</summary>
        public int? PrpriorYearFundingID { get; set; }
    }
}
