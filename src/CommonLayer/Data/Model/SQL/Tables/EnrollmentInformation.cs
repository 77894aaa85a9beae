using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the EnrollmentInformation table.</summary>
    public class EnrollmentInformation
    {
        /// <summary>EnrollmentInformation EnrollmentInformationID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int EnrollmentInformationID { get; set; }

        /// <summary>EnrollmentInformation OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }
    }
}
