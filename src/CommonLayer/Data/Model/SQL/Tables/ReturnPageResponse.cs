using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the ReturnPageResponse table.</summary>
    public class ReturnPageResponse
    {
        /// <summary>ReturnPageResponse ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }

        /// <summary>ReturnPageResponse PageID.</summary>
        [Key]
        public int PageID { get; set; }
    }
}
