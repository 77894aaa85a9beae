using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Officebank table.</summary>
    public class Officebank
    {
        /// <summary>Officebank OfficeBankID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int OfficeBankID { get; set; }

        /// <summary>Officebank TradingPID.</summary>
        [Key]
        public int TradingPID { get; set; }
    }
}
