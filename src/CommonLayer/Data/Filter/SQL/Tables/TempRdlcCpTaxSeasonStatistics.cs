namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TempRdlcCpTaxSeasonStatistics table: a property left null does not filter.</summary>
    public class TempRdlcCpTaxSeasonStatistics
    {
        /// <summary>TempRdlcCpTaxSeasonStatistics TempRdlcCpTaxSeasonStatisticsID.</summary>
        public int? TempRdlcCpTaxSeasonStatisticsID { get; set; }

        /// <summary>TempRdlcCpTaxSeasonStatistics OfficeID.</summary>
        public int? OfficeID { get; set; }
    }
}
