using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the RejectCodes table.</summary>
    public class RejectCodes
    {
        /// <summary>RejectCodes RejectCodesid.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int RejectCodesid { get; set; }
    }
}
