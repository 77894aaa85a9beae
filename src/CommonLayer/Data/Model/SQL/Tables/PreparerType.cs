using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the PreparerType table.</summary>
    public class PreparerType
    {
        /// <summary>PreparerType PreparerTypeID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int PreparerTypeID { get; set; }
    }
}
