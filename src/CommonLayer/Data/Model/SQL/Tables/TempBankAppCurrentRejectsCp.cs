using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TempBankAppCurrentRejectsCp table.</summary>
    public class TempBankAppCurrentRejectsCp
    {
        /// <summary>TempBankAppCurrentRejectsCp TempBankAppCurrentRejectsCPID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TempBankAppCurrentRejectsCPID { get; set; }
    }
}
