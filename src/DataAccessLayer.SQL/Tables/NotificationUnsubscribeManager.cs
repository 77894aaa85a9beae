/*
 * Forwards each read and write on notification-unsubscribe records to
 * DataLayer.SQL.Tables.NotificationUnsubscribeDB, creating a new instance of that class inside
 * every method. Because of that, the manager keeps no state and its calls may come in any order.
 * Arguments pass through unchanged, and results or exceptions come back exactly as the DB class
 * produces them. A record is addressed by the pair notificationUnsubscribeID and notificationID,
 * always passed in that order.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

// ReSharper disable once CheckNamespace
namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    /// <summary>
    /// Holds no fields, so any instance, or a new one per call, behaves the same.
    /// </summary>
    public class NotificationUnsubscribeManager
    {
        public IEnumerable<NotificationUnsubscribe> GetPage(int pageSize, int pageNumber)
        {
            // Paging values, including zero or negative ones, reach the DB class unchecked.
            return new DataLayer.SQL.Tables.NotificationUnsubscribeDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new DataLayer.SQL.Tables.NotificationUnsubscribeDB().GetSize();
        }


        public IEnumerable<NotificationUnsubscribe> Search(CommonLayer.Data.Filter.SQL.Tables.NotificationUnsubscribe filter)
        {
            return new DataLayer.SQL.Tables.NotificationUnsubscribeDB().Search(filter);
        }


        /// <summary>
        /// Both key parts are needed, and passing them swapped would send each value into the other
        /// parameter.
        /// </summary>
        public NotificationUnsubscribe Get(int notificationUnsubscribeID, int notificationID)
        {
            return new DataLayer.SQL.Tables.NotificationUnsubscribeDB().Get(notificationUnsubscribeID, notificationID);
        }

        public NotificationUnsubscribe Add(NotificationUnsubscribe obj)
        {
            return new DataLayer.SQL.Tables.NotificationUnsubscribeDB().Add(obj);
        }

        public int Add(List<NotificationUnsubscribe> list)
        {
            return new DataLayer.SQL.Tables.NotificationUnsubscribeDB().Add(list);
        }


        public void UpdateField(int notificationUnsubscribeID, int notificationID, ChangeRequest change)
        {
            new DataLayer.SQL.Tables.NotificationUnsubscribeDB().UpdateField(notificationUnsubscribeID,
                notificationID,
                change);
        }

        public void Update(int notificationUnsubscribeID, int notificationID,
            BatchUpdateModel<NotificationUnsubscribe> update)
        {
            new DataLayer.SQL.Tables.NotificationUnsubscribeDB().Update(notificationUnsubscribeID,
                notificationID, update);
        }

        public void Delete(int notificationUnsubscribeID, int notificationID)
        {
            new DataLayer.SQL.Tables.NotificationUnsubscribeDB().Delete(notificationUnsubscribeID, notificationID);
        }
    }
}
