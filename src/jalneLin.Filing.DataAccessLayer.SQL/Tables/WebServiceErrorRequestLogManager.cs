/*
 * Channels each WebServiceErrorRequestLog operation into a new WebServiceErrorRequestLogDB, then
 * returns its result or completes when it does. No state persists between calls, and no call
 * depends on another having run first. Rows are keyed by the single Int32
 * webServiceErrorRequestLogID, which Get, UpdateField, Update and Delete all forward unchanged.
 * Search takes the filter type from the FilterTables alias, which shares its name with the model
 * class.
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
    /// Adds no validation, caching or error handling. An empty list, a null filter or a missing ID
    /// has whatever effect WebServiceErrorRequestLogDB gives it.
    /// </summary>
    public class WebServiceErrorRequestLogManager
    {
        /// <summary>
        /// Page size and number go through unchecked.
        /// </summary>
        public IEnumerable<WebServiceErrorRequestLog> GetPage(int pageSize, int pageNumber)
        {
            var WebServiceErrorRequestLogDB = new WebServiceErrorRequestLogDB();
            return WebServiceErrorRequestLogDB.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            var WebServiceErrorRequestLogDB = new WebServiceErrorRequestLogDB();
            return WebServiceErrorRequestLogDB.GetSize();
        }

        public IEnumerable<WebServiceErrorRequestLog> Search(FilterTables.WebServiceErrorRequestLog filter)
        {
            var WebServiceErrorRequestLogDB = new WebServiceErrorRequestLogDB();
            return WebServiceErrorRequestLogDB.Search(filter);
        }

        public WebServiceErrorRequestLog Get(Int32 webServiceErrorRequestLogID)
        {
            var WebServiceErrorRequestLogDB = new WebServiceErrorRequestLogDB();
            return WebServiceErrorRequestLogDB.Get(webServiceErrorRequestLogID);
        }
        
        public WebServiceErrorRequestLog Add(WebServiceErrorRequestLog obj)
        {
            var WebServiceErrorRequestLogDB = new WebServiceErrorRequestLogDB();
            return WebServiceErrorRequestLogDB.Add(obj);
        }

        /// <summary>
        /// Returns the int that WebServiceErrorRequestLogDB.Add(list) reports.
        /// </summary>
        public int Add(List<WebServiceErrorRequestLog> list)
        {
            var WebServiceErrorRequestLogDB = new WebServiceErrorRequestLogDB();
            return WebServiceErrorRequestLogDB.Add(list);
        }

        public void UpdateField(Int32 webServiceErrorRequestLogID, ChangeRequest change)
        {
            var WebServiceErrorRequestLogDB = new WebServiceErrorRequestLogDB();
            WebServiceErrorRequestLogDB.UpdateField(webServiceErrorRequestLogID,change);
        }
        public void Update(Int32 webServiceErrorRequestLogID, BatchUpdateModel<WebServiceErrorRequestLog> update)
        {
            var WebServiceErrorRequestLogDB = new WebServiceErrorRequestLogDB();
            WebServiceErrorRequestLogDB.Update(webServiceErrorRequestLogID,update);
        }

        /// <summary>
        /// Deletion is keyed only by the ID. Nothing here confirms that the row exists first.
        /// </summary>
        public void Delete(Int32 webServiceErrorRequestLogID)
        {
            var WebServiceErrorRequestLogDB = new WebServiceErrorRequestLogDB();
            WebServiceErrorRequestLogDB.Delete(webServiceErrorRequestLogID);
        }
    }
}
