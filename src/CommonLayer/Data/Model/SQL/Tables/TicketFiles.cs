using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TicketFiles table.</summary>
    public class TicketFiles
    {
        /// <summary>TicketFiles TicketFilesID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TicketFilesID { get; set; }

        /// <summary>TicketFiles TicketID.</summary>
        [Key]
        public int TicketID { get; set; }
    }
}
