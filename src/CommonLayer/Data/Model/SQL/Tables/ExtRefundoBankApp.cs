using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the ExtRefundoBankApp table.</summary>
    public class ExtRefundoBankApp
    {
        /// <summary>ExtRefundoBankApp ExtRefundoBankAppID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ExtRefundoBankAppID { get; set; }
    }
}
