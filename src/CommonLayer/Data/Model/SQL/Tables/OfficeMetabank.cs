using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the OfficeMetabank table.</summary>
    public class OfficeMetabank
    {
        /// <summary>OfficeMetabank OfficeMetabankID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int OfficeMetabankID { get; set; }

        /// <summary>OfficeMetabank OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }
    }
}
