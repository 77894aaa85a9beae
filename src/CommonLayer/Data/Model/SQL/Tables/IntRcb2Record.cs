using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the IntRcb2Record table.</summary>
    public class IntRcb2Record
    {
        /// <summary>IntRcb2Record IntRcb2RecordID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int IntRcb2RecordID { get; set; }
    }
}
