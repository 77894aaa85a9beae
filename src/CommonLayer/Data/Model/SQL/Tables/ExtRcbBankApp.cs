using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the ExtRcbBankApp table.</summary>
    public class ExtRcbBankApp
    {
        /// <summary>ExtRcbBankApp ExtRcbBankAppID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ExtRcbBankAppID { get; set; }
    }
}
