using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Resources table.</summary>
    public class Resources
    {
        /// <summary>Resources UniqueID.</summary>
        [Key]
        public long UniqueID { get; set; }

        /// <summary>Resources ResourceID.</summary>
        [Key]
        public int ResourceID { get; set; }
    }
}
