using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the ErrorAnalysisErrorMessage table.</summary>
    public class ErrorAnalysisErrorMessage
    {
        /// <summary>ErrorAnalysisErrorMessage ErrorMessageID.</summary>
        [Key]
        public int ErrorMessageID { get; set; }
    }
}
