/*
 * Passes paging, counting, search, lookup, insert, update and delete for RbtConfig rows straight
 * to a new RbtConfigDB on every call. Rows are keyed by the pair officeID and updatedSessionID,
 * and every keyed method here takes that pair in this order.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using SqlFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class RbtConfigManager
    {
        public IEnumerable<RbtConfig> GetPage(int pageSize, int pageNumber) =>
            new RbtConfigDB().GetPage(pageSize, pageNumber);

        public long GetSize() =>
           new RbtConfigDB().GetSize();

        public IEnumerable<RbtConfig> Search(SqlFilter.RbtConfig filter) =>
            new RbtConfigDB().Search(filter);

        /// <summary>
        /// Both key parts are int, so swapping officeID and updatedSessionID still compiles but
        /// sends the wrong values. Get, UpdateField, Update and Delete all expect officeID first.
        /// </summary>
        public RbtConfig Get(int officeID, int updatedSessionID) =>
            new RbtConfigDB().Get(officeID, updatedSessionID);

        public RbtConfig Add(RbtConfig obj) =>
            new RbtConfigDB().Add(obj);

        public int Add(List<RbtConfig> list) =>
            new RbtConfigDB().Add(list);

        public void UpdateField(int officeID, int updatedSessionID, ChangeRequest change) =>
            new RbtConfigDB().UpdateField(officeID, updatedSessionID, change);

        public void Update(int officeID, int updatedSessionID, BatchUpdateModel<RbtConfig> update) =>
            new RbtConfigDB().Update(officeID, updatedSessionID, update);

        public void Delete(int officeID, int updatedSessionID) =>
            new RbtConfigDB().Delete(officeID, updatedSessionID);
    }
}
