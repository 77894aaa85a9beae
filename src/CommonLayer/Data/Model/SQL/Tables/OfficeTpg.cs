using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the OfficeTpg table.</summary>
    public class OfficeTpg
    {
        /// <summary>OfficeTpg OfficeTpgID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int OfficeTpgID { get; set; }

        /// <summary>OfficeTpg OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }
    }
}
