using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TicketAction table.</summary>
    public class TicketAction
    {
        /// <summary>TicketAction TicketActionID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TicketActionID { get; set; }

        /// <summary>TicketAction TicketID.</summary>
        [Key]
        public int TicketID { get; set; }
    }
}
