using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the FoiaExtractMaster table.</summary>
    public class FoiaExtractMaster
    {
        /// <summary>FoiaExtractMaster FoiaextractMasterID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int FoiaextractMasterID { get; set; }

        /// <summary>FoiaExtractMaster CustID.</summary>
        [Key]
        public string CustID { get; set; }
    }
}
