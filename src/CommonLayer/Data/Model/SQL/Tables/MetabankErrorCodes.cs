using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the MetabankErrorCodes table.</summary>
    public class MetabankErrorCodes
    {
        /// <summary>MetabankErrorCodes MetabankErrorCodesID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int MetabankErrorCodesID { get; set; }
    }
}
