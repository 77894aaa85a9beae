using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the FoiaExtractContact table.</summary>
    public class FoiaExtractContact
    {
        /// <summary>FoiaExtractContact FoiaextractContactID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int FoiaextractContactID { get; set; }

        /// <summary>FoiaExtractContact CustID.</summary>
        [Key]
        public string CustID { get; set; }
    }
}
