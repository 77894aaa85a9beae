using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the ErrorAnalysisErrorType table.</summary>
    public class ErrorAnalysisErrorType
    {
        /// <summary>ErrorAnalysisErrorType ErrorTypeID.</summary>
        [Key]
        public int ErrorTypeID { get; set; }
    }
}
