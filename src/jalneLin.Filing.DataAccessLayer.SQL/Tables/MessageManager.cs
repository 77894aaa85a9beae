/*
 * Provides Message paging, counting, search, lookup, inserts, updates and deletes by forwarding
 * each call to a MessageDB created within that method. Results and exceptions reach the caller
 * unchanged. With no fields, the class keeps nothing from one call to the next.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class MessageManager
    {
        public IEnumerable<Message> GetPage(int pageSize, int pageNumber)
        {
            return new MessageDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new MessageDB().GetSize();
        }

        public IEnumerable<Message> Search(Filter.Message filter)
        {
            return new MessageDB().Search(filter);
        }

        /// <summary>
        /// A message is addressed by three ints in the order messageID, fromUserID, fromOfficeID.
        /// Because they share a type, a swapped argument still compiles but names a different
        /// record; UpdateField, Update and Delete keep this order.
        /// </summary>
        public Message Get(int messageID , int fromUserID , int fromOfficeID )
        {
            return new MessageDB().Get(messageID , fromUserID , fromOfficeID);
        }

        public Message Add(Message obj)
        {
            return new MessageDB().Add(obj);
        }

        /// <summary>
        /// The int result is passed back exactly as MessageDB.Add returns it for the list.
        /// </summary>
        public int Add(List<Message> list)
        {
            return new MessageDB().Add(list);
        }

        public void UpdateField(int messageID , int fromUserID , int fromOfficeID , ChangeRequest change)
        {
            new MessageDB().UpdateField(messageID , fromUserID , fromOfficeID , change);
        }

        public void Update(int messageID , int fromUserID , int fromOfficeID , BatchUpdateModel<Message> update)
        {
            new MessageDB().Update(messageID , fromUserID , fromOfficeID , update);
        }

        public void Delete(int messageID , int fromUserID , int fromOfficeID )
        {
           new MessageDB().Delete(messageID , fromUserID , fromOfficeID);
        }
    }
}
