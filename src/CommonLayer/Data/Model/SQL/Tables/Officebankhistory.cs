using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Officebankhistory table.</summary>
    public class Officebankhistory
    {
        /// <summary>Officebankhistory OfficeBankHistoryID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int OfficeBankHistoryID { get; set; }

        /// <summary>Officebankhistory UpdatedSessionID.</summary>
        [Key]
        public int UpdatedSessionID { get; set; }
    }
}
