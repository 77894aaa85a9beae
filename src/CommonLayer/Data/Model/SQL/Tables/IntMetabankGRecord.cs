using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the IntMetabankGRecord table.</summary>
    public class IntMetabankGRecord
    {
        /// <summary>IntMetabankGRecord IntMetabankFileresponseRecordID.</summary>
        [Key]
        public int IntMetabankFileresponseRecordID { get; set; }
    }
}
