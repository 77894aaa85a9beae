namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the NotificationUnsubscribe table: a property left null does not filter.</summary>
    public class NotificationUnsubscribe
    {
        /// <summary>NotificationUnsubscribe NotificationUnsubscribeID.</summary>
        public int? NotificationUnsubscribeID { get; set; }

        /// <summary>NotificationUnsubscribe NotificationID.</summary>
        public int? NotificationID { get; set; }
    }
}
