using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the IntMetabankVRecord table.</summary>
    public class IntMetabankVRecord
    {
        /// <summary>IntMetabankVRecord IntMetabankVRecordID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int IntMetabankVRecordID { get; set; }
    }
}
