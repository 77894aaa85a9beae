using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the FederalForms table.</summary>
    public class FederalForms
    {
        /// <summary>FederalForms FederalFormsID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int FederalFormsID { get; set; }

        /// <summary>FederalForms ReturnTypeID.</summary>
        [Key]
        public int ReturnTypeID { get; set; }
    }
}
