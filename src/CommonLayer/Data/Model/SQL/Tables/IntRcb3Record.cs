using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the IntRcb3Record table.</summary>
    public class IntRcb3Record
    {
        /// <summary>IntRcb3Record IntRcb3RecordID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int IntRcb3RecordID { get; set; }
    }
}
