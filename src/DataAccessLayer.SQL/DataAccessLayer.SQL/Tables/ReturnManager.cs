/*
 * Forwards paging, counting, search, lookup, insert, update and delete for Return rows to a new
 * ReturnDB on each call, keyed by an int returnID.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using SqlFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class ReturnManager
    {
        public IEnumerable<Return> GetPage(int pageSize, int pageNumber) =>
            new ReturnDB().GetPage(pageSize, pageNumber);

        public long GetSize() =>
           new ReturnDB().GetSize();

        public IEnumerable<Return> Search(SqlFilter.Return filter) =>
            new ReturnDB().Search(filter);

        public Return Get(int returnID) =>
            new ReturnDB().Get(returnID);

        public Return Add(Return obj) =>
            new ReturnDB().Add(obj);

        public int Add(List<Return> list) =>
            new ReturnDB().Add(list);

        public void UpdateField(int returnID, ChangeRequest change) =>
            new ReturnDB().UpdateField(returnID, change);

        public void Update(int returnID, BatchUpdateModel<Return> update) =>
            new ReturnDB().Update(returnID, update);

        /// <summary>
        /// Delete returns nothing. Whatever ReturnDB does when no row matches the returnID is not
        /// changed or reported by this class.
        /// </summary>
        public void Delete(int returnID) =>
            new ReturnDB().Delete(returnID);
    }
}
