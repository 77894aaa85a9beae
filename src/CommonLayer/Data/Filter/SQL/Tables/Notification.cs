namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Notification table: a property left null does not filter.</summary>
    public class Notification
    {
        /// <summary>Notification NotificationID.</summary>
        public int? NotificationID { get; set; }

        /// <summary>Notification OfficeID.</summary>
        public int? OfficeID { get; set; }

        /// <summary>Notification ClientID.</summary>
        public int? ClientID { get; set; }
    }
}
