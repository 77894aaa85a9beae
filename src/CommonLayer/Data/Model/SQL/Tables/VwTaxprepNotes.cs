using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the VwTaxprepNotes table.</summary>
    public class VwTaxprepNotes
    {
        /// <summary>VwTaxprepNotes VwTaxprepNotesID.</summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int VwTaxprepNotesID { get; set; }
    }
}
