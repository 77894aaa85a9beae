using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Banks table.</summary>
    public class Banks
    {
        /// <summary>Banks BanksID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int BanksID { get; set; }
    }
}
