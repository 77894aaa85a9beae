/*
 * Handles Messageuser records by forwarding paging, counting, search, lookup, inserts, updates and
 * deletes to a MessageuserDB built anew in each method. Nothing is stored, cached or caught at
 * this level.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class MessageuserManager
    {
        public IEnumerable<Messageuser> GetPage(int pageSize, int pageNumber)
        {
            return new MessageuserDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new MessageuserDB().GetSize();
        }

        public IEnumerable<Messageuser> Search(Filter.Messageuser filter)
        {
            return new MessageuserDB().Search(filter);
        }

        /// <summary>
        /// The key is the pair messageID, userID, in this order. Swapping the two ints compiles
        /// without error but addresses another pair, and the same order applies to UpdateField,
        /// Update and Delete.
        /// </summary>
        public Messageuser Get(int messageID , int userID )
        {
            return new MessageuserDB().Get(messageID , userID);
        }

        public Messageuser Add(Messageuser obj)
        {
            return new MessageuserDB().Add(obj);
        }

        public int Add(List<Messageuser> list)
        {
            return new MessageuserDB().Add(list);
        }

        public void UpdateField(int messageID , int userID , ChangeRequest change)
        {
            new MessageuserDB().UpdateField(messageID , userID , change);
        }

        /// <summary>
        /// The BatchUpdateModel is forwarded unmodified together with the two key values.
        /// </summary>
        public void Update(int messageID , int userID , BatchUpdateModel<Messageuser> update)
        {
            new MessageuserDB().Update(messageID , userID , update);
        }

        public void Delete(int messageID , int userID )
        {
           new MessageuserDB().Delete(messageID , userID);
        }
    }
}
