namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the AckMefAlerts table: a property left null does not filter.</summary>
    public class AckMefAlerts
    {
        /// <summary>AckMefAlerts AckMefAlertsID.</summary>
        public int? AckMefAlertsID { get; set; }

        /// <summary>AckMefAlerts AckMefID.</summary>
        public int? AckMefID { get; set; }

        /// <summary>AckMefAlerts ReturnID.</summary>
        public int? ReturnID { get; set; }

        /// <summary>AckMefAlerts AlertID.</summary>
        public int? AlertID { get; set; }

        /// <summary>AckMefAlerts DocumentID.</summary>
        public string DocumentID { get; set; }
    }
}
