using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the NotificationUnsubscribe table.</summary>
    public class NotificationUnsubscribe
    {
        /// <summary>NotificationUnsubscribe NotificationUnsubscribeID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int NotificationUnsubscribeID { get; set; }

        /// <summary>NotificationUnsubscribe NotificationID.</summary>
        [Key]
        public int NotificationID { get; set; }
    }
}
