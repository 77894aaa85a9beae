using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Pageelement table.</summary>
    public class Pageelement
    {
        /// <summary>Pageelement PageID.</summary>
        [Key]
        public int PageID { get; set; }

        /// <summary>Pageelement ElementID.</summary>
        [Key]
        public int ElementID { get; set; }
    }
}
