using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the AtlasMefSubmission table.</summary>
    public class AtlasMefSubmission
    {
        /// <summary>AtlasMefSubmission AtlasMefSubmissionID.</summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int AtlasMefSubmissionID { get; set; }
    }
}
