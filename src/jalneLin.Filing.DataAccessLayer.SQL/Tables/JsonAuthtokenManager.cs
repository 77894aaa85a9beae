/*
 * Handles JsonAuthtoken records by delegating paging, counting, search, lookup, single and bulk
 * inserts, field and batch updates, and deletes to JsonAuthtokenDB. Each method builds a new
 * JsonAuthtokenDB, so the manager shares no state across calls, and no call has to come before
 * another. Any exception thrown below is left for the caller.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class JsonAuthtokenManager
    {
        public IEnumerable<JsonAuthtoken> GetPage(int pageSize, int pageNumber)
        {
            return new JsonAuthtokenDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new JsonAuthtokenDB().GetSize();
        }

        public IEnumerable<JsonAuthtoken> Search(Filter.JsonAuthtoken filter)
        {
            return new JsonAuthtokenDB().Search(filter);
        }

        /// <summary>
        /// jsonAuthTokenID is the single key used by Get, UpdateField, Update and Delete, and it is
        /// passed on unvalidated.
        /// </summary>
        public JsonAuthtoken Get(int jsonAuthTokenID )
        {
            return new JsonAuthtokenDB().Get(jsonAuthTokenID);
        }

        public JsonAuthtoken Add(JsonAuthtoken obj)
        {
            return new JsonAuthtokenDB().Add(obj);
        }

        /// <summary>
        /// The whole list goes to JsonAuthtokenDB in one call; the int it returns comes back
        /// untouched.
        /// </summary>
        public int Add(List<JsonAuthtoken> list)
        {
            return new JsonAuthtokenDB().Add(list);
        }

        public void UpdateField(int jsonAuthTokenID , ChangeRequest change)
        {
            new JsonAuthtokenDB().UpdateField(jsonAuthTokenID , change);
        }

        public void Update(int jsonAuthTokenID , BatchUpdateModel<JsonAuthtoken> update)
        {
            new JsonAuthtokenDB().Update(jsonAuthTokenID , update);
        }

        public void Delete(int jsonAuthTokenID )
        {
           new JsonAuthtokenDB().Delete(jsonAuthTokenID);
        }
    }
}
