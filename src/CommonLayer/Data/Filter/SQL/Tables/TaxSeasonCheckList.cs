namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TaxSeasonCheckList table: a property left null does not filter.</summary>
    public class TaxSeasonCheckList
    {
        /// <summary>TaxSeasonCheckList TaxSeasonChecklistID.</summary>
        public int? TaxSeasonChecklistID { get; set; }
    }
}
