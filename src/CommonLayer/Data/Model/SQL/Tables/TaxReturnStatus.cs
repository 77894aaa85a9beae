using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TaxReturnStatus table.</summary>
    public class TaxReturnStatus
    {
        /// <summary>TaxReturnStatus TaxReturnStatusID.</summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TaxReturnStatusID { get; set; }
    }
}
