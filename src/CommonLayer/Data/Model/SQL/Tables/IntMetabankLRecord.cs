using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the IntMetabankLRecord table.</summary>
    public class IntMetabankLRecord
    {
        /// <summary>IntMetabankLRecord IntMetabankLRecordID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int IntMetabankLRecordID { get; set; }
    }
}
