using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the SoftwarePackages table.</summary>
    public class SoftwarePackages
    {
        /// <summary>SoftwarePackages SoftwarePackagesID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int SoftwarePackagesID { get; set; }

        /// <summary>SoftwarePackages ServiceBureauID.</summary>
        [Key]
        public int ServiceBureauID { get; set; }
    }
}
