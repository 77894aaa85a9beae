/*
 * Passes each operation on ReturnPage rows to a new ReturnPageDB. Rows are keyed by returnID and
 * pageID together, so one return can have a ReturnPage for each pageID.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using SqlFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class ReturnPageManager
    {
        public IEnumerable<ReturnPage> GetPage(int pageSize, int pageNumber) =>
            new ReturnPageDB().GetPage(pageSize, pageNumber);

        public long GetSize() =>
           new ReturnPageDB().GetSize();

        public IEnumerable<ReturnPage> Search(SqlFilter.ReturnPage filter) =>
            new ReturnPageDB().Search(filter);

        /// <summary>
        /// Both key parts are int, and returnID comes first. The same order holds for UpdateField,
        /// Update and Delete, and swapping them still compiles.
        /// </summary>
        public ReturnPage Get(int returnID, int pageID) =>
            new ReturnPageDB().Get(returnID, pageID);

        public ReturnPage Add(ReturnPage obj) =>
            new ReturnPageDB().Add(obj);

        public int Add(List<ReturnPage> list) =>
            new ReturnPageDB().Add(list);

        public void UpdateField(int returnID, int pageID, ChangeRequest change) =>
            new ReturnPageDB().UpdateField(returnID, pageID, change);

        public void Update(int returnID, int pageID, BatchUpdateModel<ReturnPage> update) =>
            new ReturnPageDB().Update(returnID, pageID, update);

        public void Delete(int returnID, int pageID) =>
            new ReturnPageDB().Delete(returnID, pageID);
    }
}
