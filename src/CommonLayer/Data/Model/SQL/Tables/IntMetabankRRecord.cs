using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the IntMetabankRRecord table.</summary>
    public class IntMetabankRRecord
    {
        /// <summary>IntMetabankRRecord IntMetabankRRecordID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int IntMetabankRRecordID { get; set; }
    }
}
