using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the IntMetabankFRecord table.</summary>
    public class IntMetabankFRecord
    {
        /// <summary>IntMetabankFRecord IntMetabankFRecordID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int IntMetabankFRecordID { get; set; }
    }
}
