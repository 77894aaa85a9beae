using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the YesNo table.</summary>
    public class YesNo
    {
        /// <summary>YesNo YesNoID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int YesNoID { get; set; }
    }
}
