using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the IntRcb1Record table.</summary>
    public class IntRcb1Record
    {
        /// <summary>IntRcb1Record IntRcb1RecordID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int IntRcb1RecordID { get; set; }
    }
}
