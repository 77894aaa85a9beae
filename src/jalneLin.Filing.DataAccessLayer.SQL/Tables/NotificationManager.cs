/*
 * Delegates Notification paging, counting, search, lookup, inserts, updates and deletes to a
 * NotificationDB created within each method. Results are returned unchanged, and errors propagate
 * uncaught. No state is held, so the methods work in any order.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class NotificationManager
    {
        public IEnumerable<Notification> GetPage(int pageSize, int pageNumber)
        {
            return new NotificationDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new NotificationDB().GetSize();
        }

        public IEnumerable<Notification> Search(Filter.Notification filter)
        {
            return new NotificationDB().Search(filter);
        }

        /// <summary>
        /// A notification is picked by notificationID, officeID and clientID, in that order. All
        /// three are ints, so a mixed-up argument compiles yet selects different values.
        /// UpdateField, Update and Delete follow the same order.
        /// </summary>
        public Notification Get(int notificationID , int officeID , int clientID )
        {
            return new NotificationDB().Get(notificationID , officeID , clientID);
        }

        public Notification Add(Notification obj)
        {
            return new NotificationDB().Add(obj);
        }

        /// <summary>
        /// The list goes to NotificationDB in one call, and its int result is returned without
        /// change.
        /// </summary>
        public int Add(List<Notification> list)
        {
            return new NotificationDB().Add(list);
        }

        public void UpdateField(int notificationID , int officeID , int clientID , ChangeRequest change)
        {
            new NotificationDB().UpdateField(notificationID , officeID , clientID , change);
        }

        public void Update(int notificationID , int officeID , int clientID , BatchUpdateModel<Notification> update)
        {
            new NotificationDB().Update(notificationID , officeID , clientID , update);
        }

        public void Delete(int notificationID , int officeID , int clientID )
        {
           new NotificationDB().Delete(notificationID , officeID , clientID);
        }
    }
}
