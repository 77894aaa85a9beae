namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the NavPriorYearFunding table: a property left null does not filter.</summary>
    public class NavPriorYearFunding
    {
        /// <summary>NavPriorYearFunding NavPriorYearFundingID.</summary>
        public int? NavPriorYearFundingID { get; set; }
    }
}
