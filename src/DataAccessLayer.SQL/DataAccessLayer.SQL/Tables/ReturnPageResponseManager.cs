/*
 * Forwards paging, counting, search, lookup, insert, update and delete for ReturnPageResponse rows
 * to a new ReturnPageResponseDB per call. It uses the same returnID and pageID key, in the same
 * order, as ReturnPageManager.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using SqlFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class ReturnPageResponseManager
    {
        public IEnumerable<ReturnPageResponse> GetPage(int pageSize, int pageNumber) =>
            new ReturnPageResponseDB().GetPage(pageSize, pageNumber);

        public long GetSize() =>
           new ReturnPageResponseDB().GetSize();

        public IEnumerable<ReturnPageResponse> Search(SqlFilter.ReturnPageResponse filter) =>
            new ReturnPageResponseDB().Search(filter);

        /// <summary>
        /// Although the key signature matches ReturnPageManager.Get, this call reaches only
        /// ReturnPageResponseDB and returns a ReturnPageResponse. Fetching a page's response
        /// therefore needs this manager, not the ReturnPage one.
        /// </summary>
        public ReturnPageResponse Get(int returnID, int pageID) =>
            new ReturnPageResponseDB().Get(returnID, pageID);

        public ReturnPageResponse Add(ReturnPageResponse obj) =>
            new ReturnPageResponseDB().Add(obj);

        public int Add(List<ReturnPageResponse> list) =>
            new ReturnPageResponseDB().Add(list);

        public void UpdateField(int returnID, int pageID, ChangeRequest change) =>
            new ReturnPageResponseDB().UpdateField(returnID, pageID, change);

        public void Update(int returnID, int pageID, BatchUpdateModel<ReturnPageResponse> update) =>
            new ReturnPageResponseDB().Update(returnID, pageID, update);

        public void Delete(int returnID, int pageID) =>
            new ReturnPageResponseDB().Delete(returnID, pageID);
    }
}
