using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the IntMetabankCRecord table.</summary>
    public class IntMetabankCRecord
    {
        /// <summary>IntMetabankCRecord IntMetabankCRecordID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int IntMetabankCRecordID { get; set; }
    }
}
