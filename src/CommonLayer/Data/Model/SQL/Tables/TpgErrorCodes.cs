using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TpgErrorCodes table.</summary>
    public class TpgErrorCodes
    {
        /// <summary>TpgErrorCodes TpgErrorCodesID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TpgErrorCodesID { get; set; }
    }
}
