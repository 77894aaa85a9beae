using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the EFileCreditLog table.</summary>
    public class EFileCreditLog
    {
        /// <summary>EFileCreditLog EfileCreditLogID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int EfileCreditLogID { get; set; }

        /// <summary>EFileCreditLog OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }

        /// <summary>EFileCreditLog ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }

        /// <summary>EFileCreditLog ClientID.</summary>
        [Key]
        public int ClientID { get; set; }
    }
}
