using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the SoftwarePackageCodes table.</summary>
    public class SoftwarePackageCodes
    {
        /// <summary>SoftwarePackageCodes SoftwarePackageCodesID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int SoftwarePackageCodesID { get; set; }
    }
}
