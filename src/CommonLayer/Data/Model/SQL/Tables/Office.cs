using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Office table.</summary>
    public class Office
    {
        /// <summary>Office OfficeID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int OfficeID { get; set; }

        /// <summary>Office UserDefOfficeID.</summary>
        [Key]
        public string UserDefOfficeID { get; set; }
    }
}
