using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the FoiaExtractPartner table.</summary>
    public class FoiaExtractPartner
    {
        /// <summary>FoiaExtractPartner FoiaextractPartnerID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int FoiaextractPartnerID { get; set; }

        /// <summary>FoiaExtractPartner CustID.</summary>
        [Key]
        public string CustID { get; set; }
    }
}
