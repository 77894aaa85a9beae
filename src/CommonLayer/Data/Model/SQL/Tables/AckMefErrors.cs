using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the AckMefErrors table.</summary>
    public class AckMefErrors
    {
        /// <summary>AckMefErrors AckMefErrorsID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int AckMefErrorsID { get; set; }

        /// <summary>AckMefErrors AckMefID.</summary>
        [Key]
        public int AckMefID { get; set; }

        /// <summary>AckMefErrors ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }

        /// <summary>AckMefErrors ErrorID.</summary>
        [Key]
        public int ErrorID { get; set; }

        /// <summary>AckMefErrors DocumentID.</summary>
        [Key]
        public string DocumentID { get; set; }
    }
}
