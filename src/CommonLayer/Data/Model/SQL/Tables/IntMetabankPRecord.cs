using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the IntMetabankPRecord table.</summary>
    public class IntMetabankPRecord
    {
        /// <summary>IntMetabankPRecord IntMetabankPRecordID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int IntMetabankPRecordID { get; set; }
    }
}
