using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TempRdlcCpTaxSeasonStatistics table.</summary>
    public class TempRdlcCpTaxSeasonStatistics
    {
        /// <summary>TempRdlcCpTaxSeasonStatistics TempRdlcCpTaxSeasonStatisticsID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TempRdlcCpTaxSeasonStatisticsID { get; set; }

        /// <summary>TempRdlcCpTaxSeasonStatistics OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }
    }
}
