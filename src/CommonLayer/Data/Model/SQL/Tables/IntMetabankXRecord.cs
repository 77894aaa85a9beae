using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the IntMetabankXRecord table.</summary>
    public class IntMetabankXRecord
    {
        /// <summary>IntMetabankXRecord IntMetbankXRecordID.</summary>
        [Key]
        public int IntMetbankXRecordID { get; set; }
    }
}
