using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Ticket table.</summary>
    public class Ticket
    {
        /// <summary>Ticket TicketID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TicketID { get; set; }

        /// <summary>Ticket OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }

        /// <summary>Ticket ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }
    }
}
