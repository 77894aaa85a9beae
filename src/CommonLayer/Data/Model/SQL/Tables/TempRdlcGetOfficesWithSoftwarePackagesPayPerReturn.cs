using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn table.</summary>
    public class TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn
    {
        /// <summary>TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID { get; set; }

        /// <summary>TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }
    }
}
