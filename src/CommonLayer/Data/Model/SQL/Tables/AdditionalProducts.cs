using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the AdditionalProducts table.</summary>
    public class AdditionalProducts
    {
        /// <summary>AdditionalProducts AdditionalProductsID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int AdditionalProductsID { get; set; }
    }
}
