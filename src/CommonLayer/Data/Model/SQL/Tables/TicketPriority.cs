using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TicketPriority table.</summary>
    public class TicketPriority
    {
        /// <summary>TicketPriority TicketPriorityID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TicketPriorityID { get; set; }
    }
}
