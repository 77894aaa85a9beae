using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the AckMefAlerts table.</summary>
    public class AckMefAlerts
    {
        /// <summary>AckMefAlerts AckMefAlertsID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int AckMefAlertsID { get; set; }

        /// <summary>AckMefAlerts AckMefID.</summary>
        [Key]
        public int AckMefID { get; set; }

        /// <summary>AckMefAlerts ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }

        /// <summary>AckMefAlerts AlertID.</summary>
        [Key]
        public int AlertID { get; set; }

        /// <summary>AckMefAlerts DocumentID.</summary>
        [Key]
        public string DocumentID { get; set; }
    }
}
