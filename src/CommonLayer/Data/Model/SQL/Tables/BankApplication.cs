using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the BankApplication table.</summary>
    public class BankApplication
    {
        /// <summary>BankApplication BankApplicationID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int BankApplicationID { get; set; }

        /// <summary>BankApplication OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }

        /// <summary>BankApplication ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }

        /// <summary>BankApplication TradingPartnerID.</summary>
        [Key]
        public int TradingPartnerID { get; set; }
    }
}
