using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TicketCategory table.</summary>
    public class TicketCategory
    {
        /// <summary>TicketCategory TicketCategoryID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TicketCategoryID { get; set; }
    }
}
