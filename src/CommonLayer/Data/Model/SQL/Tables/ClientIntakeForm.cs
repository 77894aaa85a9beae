using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the ClientIntakeForm table.</summary>
    public class ClientIntakeForm
    {
        /// <summary>ClientIntakeForm ClientIntakeFormID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ClientIntakeFormID { get; set; }

        /// <summary>ClientIntakeForm OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }
    }
}
