using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Resource table.</summary>
    public class Resource
    {
        /// <summary>Resource UniqueID.</summary>
        [Key]
        public long UniqueID { get; set; }

        /// <summary>Resource ResourceID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ResourceID { get; set; }
    }
}
