using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the BankAppResubmitLog table.</summary>
    public class BankAppResubmitLog
    {
        /// <summary>BankAppResubmitLog BankAppResubmitLogID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int BankAppResubmitLogID { get; set; }

        /// <summary>BankAppResubmitLog ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }
    }
}
