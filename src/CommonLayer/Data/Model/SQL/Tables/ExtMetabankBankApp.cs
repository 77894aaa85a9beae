using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the ExtMetabankBankApp table.</summary>
    public class ExtMetabankBankApp
    {
        /// <summary>ExtMetabankBankApp ExtMetabankBankAppID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ExtMetabankBankAppID { get; set; }
    }
}
