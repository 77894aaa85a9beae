/*
 * Hands paging, counting, search, lookup, insert, update and delete for ReturnClientSubmittedData
 * rows to a new ReturnClientSubmittedDataDB each time. Rows are keyed by returnID alone, and the
 * manager stores nothing between calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using SqlFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class ReturnClientSubmittedDataManager
    {
        public IEnumerable<ReturnClientSubmittedData> GetPage(int pageSize, int pageNumber) =>
            new ReturnClientSubmittedDataDB().GetPage(pageSize, pageNumber);

        public long GetSize() =>
           new ReturnClientSubmittedDataDB().GetSize();

        public IEnumerable<ReturnClientSubmittedData> Search(SqlFilter.ReturnClientSubmittedData filter) =>
            new ReturnClientSubmittedDataDB().Search(filter);

        public ReturnClientSubmittedData Get(int returnID) =>
            new ReturnClientSubmittedDataDB().Get(returnID);

        public ReturnClientSubmittedData Add(ReturnClientSubmittedData obj) =>
            new ReturnClientSubmittedDataDB().Add(obj);

        public int Add(List<ReturnClientSubmittedData> list) =>
            new ReturnClientSubmittedDataDB().Add(list);

        public void UpdateField(int returnID, ChangeRequest change) =>
            new ReturnClientSubmittedDataDB().UpdateField(returnID, change);

        public void Update(int returnID, BatchUpdateModel<ReturnClientSubmittedData> update) =>
            new ReturnClientSubmittedDataDB().Update(returnID, update);

        /// <summary>
        /// The key has the same name and type as ReturnManager's key, but this call goes only to
        /// ReturnClientSubmittedDataDB. Deleting here does not reach a Return row through this
        /// class.
        /// </summary>
        public void Delete(int returnID) =>
            new ReturnClientSubmittedDataDB().Delete(returnID);
    }
}
