using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TaxSeasonCheckList table.</summary>
    public class TaxSeasonCheckList
    {
        /// <summary>TaxSeasonCheckList TaxSeasonChecklistID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TaxSeasonChecklistID { get; set; }
    }
}
