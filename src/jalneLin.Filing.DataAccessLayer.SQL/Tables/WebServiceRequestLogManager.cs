/*
 * Forwards WebServiceRequestLog paging, counting, search, lookup, insert, update and delete to a
 * fresh WebServiceRequestLogDB per call, with results passed back unchanged. There are no fields,
 * so two calls never share a DB instance or any other state. Rows are identified by one Int32,
 * webServiceRequestLogID, handed unchanged to each keyed method.
 */
using jalneLin.Filing.DataLayer.SQL.Tables;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using System;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    /// <summary>
    /// No checks are made here. Invalid IDs, null filters and empty lists reach
    /// WebServiceRequestLogDB as given.
    /// </summary>
    public class WebServiceRequestLogManager
    {
        public IEnumerable<WebServiceRequestLog> GetPage(int pageSize, int pageNumber)
        {
            var WebServiceRequestLogDB = new WebServiceRequestLogDB();
            return WebServiceRequestLogDB.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            var WebServiceRequestLogDB = new WebServiceRequestLogDB();
            return WebServiceRequestLogDB.GetSize();
        }

        public IEnumerable<WebServiceRequestLog> Search(FilterTables.WebServiceRequestLog filter)
        {
            var WebServiceRequestLogDB = new WebServiceRequestLogDB();
            return WebServiceRequestLogDB.Search(filter);
        }

        /// <summary>
        /// What comes back for an ID with no row depends on WebServiceRequestLogDB.Get.
        /// </summary>
        public WebServiceRequestLog Get(Int32 webServiceRequestLogID)
        {
            var WebServiceRequestLogDB = new WebServiceRequestLogDB();
            return WebServiceRequestLogDB.Get(webServiceRequestLogID);
        }
        
        public WebServiceRequestLog Add(WebServiceRequestLog obj)
        {
            var WebServiceRequestLogDB = new WebServiceRequestLogDB();
            return WebServiceRequestLogDB.Add(obj);
        }

        public int Add(List<WebServiceRequestLog> list)
        {
            var WebServiceRequestLogDB = new WebServiceRequestLogDB();
            return WebServiceRequestLogDB.Add(list);
        }

        /// <summary>
        /// UpdateField takes one ChangeRequest, while Update takes a BatchUpdateModel. Both target
        /// the same single-ID key.
        /// </summary>
        public void UpdateField(Int32 webServiceRequestLogID, ChangeRequest change)
        {
            var WebServiceRequestLogDB = new WebServiceRequestLogDB();
            WebServiceRequestLogDB.UpdateField(webServiceRequestLogID,change);
        }
        public void Update(Int32 webServiceRequestLogID, BatchUpdateModel<WebServiceRequestLog> update)
        {
            var WebServiceRequestLogDB = new WebServiceRequestLogDB();
            WebServiceRequestLogDB.Update(webServiceRequestLogID,update);
        }

        /// <summary>
        /// Passes the ID through without checking first that a row exists.
        /// </summary>
        public void Delete(Int32 webServiceRequestLogID)
        {
            var WebServiceRequestLogDB = new WebServiceRequestLogDB();
            WebServiceRequestLogDB.Delete(webServiceRequestLogID);
        }
    }
}
