using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the ErrorAnalysisErrorLog table.</summary>
    public class ErrorAnalysisErrorLog
    {
        /// <summary>ErrorAnalysisErrorLog ErrorLogID.</summary>
        [Key]
        public int ErrorLogID { get; set; }

        /// <summary>ErrorAnalysisErrorLog ReturnID.</summary>
        [Key]
        public string ReturnID { get; set; }

        /// <summary>ErrorAnalysisErrorLog LocationID.</summary>
        [Key]
        public int LocationID { get; set; }

        /// <summary>ErrorAnalysisErrorLog ErrorTypeID.</summary>
        [Key]
        public int ErrorTypeID { get; set; }

        /// <summary>ErrorAnalysisErrorLog ErrorMessageID.</summary>
        [Key]
        public int ErrorMessageID { get; set; }
    }
}
