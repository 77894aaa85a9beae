using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Page table.</summary>
    public class Page
    {
        /// <summary>Page PageID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int PageID { get; set; }
    }
}
