using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the RefundoErrorCodes table.</summary>
    public class RefundoErrorCodes
    {
        /// <summary>RefundoErrorCodes RefundoErrorCodesID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int RefundoErrorCodesID { get; set; }
    }
}
