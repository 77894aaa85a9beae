/*
 * Forwards each operation on ReturnRcbFees rows to a new ReturnRcbFeesDB built for that call. Rows
 * are keyed by rcbfeeID together with returnID, and the class holds no state.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using SqlFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class ReturnRcbFeesManager
    {
        public IEnumerable<ReturnRcbFees> GetPage(int pageSize, int pageNumber) =>
            new ReturnRcbFeesDB().GetPage(pageSize, pageNumber);

        public long GetSize() =>
           new ReturnRcbFeesDB().GetSize();

        public IEnumerable<ReturnRcbFees> Search(SqlFilter.ReturnRcbFees filter) =>
            new ReturnRcbFeesDB().Search(filter);

        /// <summary>
        /// Here rcbfeeID comes first and returnID second, which is the reverse of
        /// ReturnPageManager, where returnID leads. Both are int, so a swapped call still compiles.
        /// </summary>
        public ReturnRcbFees Get(int rcbfeeID, int returnID) =>
            new ReturnRcbFeesDB().Get(rcbfeeID, returnID);

        public ReturnRcbFees Add(ReturnRcbFees obj) =>
            new ReturnRcbFeesDB().Add(obj);

        public int Add(List<ReturnRcbFees> list) =>
            new ReturnRcbFeesDB().Add(list);

        public void UpdateField(int rcbfeeID, int returnID, ChangeRequest change) =>
            new ReturnRcbFeesDB().UpdateField(rcbfeeID, returnID, change);

        public void Update(int rcbfeeID, int returnID, BatchUpdateModel<ReturnRcbFees> update) =>
            new ReturnRcbFeesDB().Update(rcbfeeID, returnID, update);

        public void Delete(int rcbfeeID, int returnID) =>
            new ReturnRcbFeesDB().Delete(rcbfeeID, returnID);
    }
}
