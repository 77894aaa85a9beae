using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the ReturnPage table.</summary>
    public class ReturnPage
    {
        /// <summary>ReturnPage ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }

        /// <summary>ReturnPage PageID.</summary>
        [Key]
        public int PageID { get; set; }
    }
}
