using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Element table.</summary>
    public class Element
    {
        /// <summary>Element ElementID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ElementID { get; set; }
    }
}
