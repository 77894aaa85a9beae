using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the VwResponse table.</summary>
    public class VwResponse
    {
        /// <summary>VwResponse ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }

        /// <summary>VwResponse PageID.</summary>
        [Key]
        public int PageID { get; set; }
    }
}
