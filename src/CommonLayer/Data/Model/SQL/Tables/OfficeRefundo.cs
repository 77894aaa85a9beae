using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the OfficeRefundo table.</summary>
    public class OfficeRefundo
    {
        /// <summary>OfficeRefundo OfficeRefundoID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int OfficeRefundoID { get; set; }

        /// <summary>OfficeRefundo OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }
    }
}
