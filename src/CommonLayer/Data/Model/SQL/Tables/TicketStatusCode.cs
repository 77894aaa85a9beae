using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TicketStatusCode table.</summary>
    public class TicketStatusCode
    {
        /// <summary>TicketStatusCode TicketStatusCodeID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TicketStatusCodeID { get; set; }
    }
}
