using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Notification table.</summary>
    public class Notification
    {
        /// <summary>Notification NotificationID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int NotificationID { get; set; }

        /// <summary>Notification OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }

        /// <summary>Notification ClientID.</summary>
        [Key]
        public int ClientID { get; set; }
    }
}
