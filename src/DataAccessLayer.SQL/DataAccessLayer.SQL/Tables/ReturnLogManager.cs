/*
 * Forwards all operations on ReturnLog rows to a new ReturnLogDB per call. Rows are keyed by four
 * int parts: returnLogID, returnID, clientID and returnTypeID.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using SqlFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class ReturnLogManager
    {
        public IEnumerable<ReturnLog> GetPage(int pageSize, int pageNumber) =>
            new ReturnLogDB().GetPage(pageSize, pageNumber);

        public long GetSize() =>
           new ReturnLogDB().GetSize();

        public IEnumerable<ReturnLog> Search(SqlFilter.ReturnLog filter) =>
            new ReturnLogDB().Search(filter);

        /// <summary>
        /// All four key parts are int, so any reordering still compiles but passes the wrong
        /// values. Get, UpdateField, Update and Delete all take them in this order, and ReturnLogDB
        /// receives them in the same order.
        /// </summary>
        public ReturnLog Get(int returnLogID, int returnID, int clientID, int returnTypeID) =>
            new ReturnLogDB().Get(returnLogID, returnID, clientID, returnTypeID);

        public ReturnLog Add(ReturnLog obj) =>
            new ReturnLogDB().Add(obj);

        public int Add(List<ReturnLog> list) =>
            new ReturnLogDB().Add(list);

        public void UpdateField(int returnLogID, int returnID, int clientID, int returnTypeID, ChangeRequest change) =>
            new ReturnLogDB().UpdateField(returnLogID, returnID, clientID, returnTypeID, change);

        public void Update(int returnLogID, int returnID, int clientID, int returnTypeID, BatchUpdateModel<ReturnLog> update) =>
            new ReturnLogDB().Update(returnLogID, returnID, clientID, returnTypeID, update);

        public void Delete(int returnLogID, int returnID, int clientID, int returnTypeID) =>
            new ReturnLogDB().Delete(returnLogID, returnID, clientID, returnTypeID);
    }
}
