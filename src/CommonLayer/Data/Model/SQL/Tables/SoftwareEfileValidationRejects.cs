using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the SoftwareEfileValidationRejects table.</summary>
    public class SoftwareEfileValidationRejects
    {
        /// <summary>SoftwareEfileValidationRejects SoftwareEfileValidationRejectsID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int SoftwareEfileValidationRejectsID { get; set; }

        /// <summary>SoftwareEfileValidationRejects OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }

        /// <summary>SoftwareEfileValidationRejects ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }
    }
}
