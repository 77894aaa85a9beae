using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the ErrorAnalysisLocation table.</summary>
    public class ErrorAnalysisLocation
    {
        /// <summary>ErrorAnalysisLocation LocationID.</summary>
        [Key]
        public int LocationID { get; set; }
    }
}
