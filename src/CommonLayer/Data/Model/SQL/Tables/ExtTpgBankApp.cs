using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the ExtTpgBankApp table.</summary>
    public class ExtTpgBankApp
    {
        /// <summary>ExtTpgBankApp ExtTpgBankAppID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ExtTpgBankAppID { get; set; }
    }
}
