/*
 * Passes each WebServiceSecurity operation to a newly made WebServiceSecurityDB and returns its
 * result as is. No instance state exists, so a manager can be reused and its methods called in any
 * order. Rows are keyed by the single Int32 webServiceSecurityID. Searches use the FilterTables
 * type of the same name, which differs from the returned model.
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
    /// Adds nothing beyond the hand-off. Argument checks and exceptions are left to
    /// WebServiceSecurityDB.
    /// </summary>
    public class WebServiceSecurityManager
    {
        public IEnumerable<WebServiceSecurity> GetPage(int pageSize, int pageNumber)
        {
            var WebServiceSecurityDB = new WebServiceSecurityDB();
            return WebServiceSecurityDB.GetPage(pageSize, pageNumber);
        }

        /// <summary>
        /// Uses its own WebServiceSecurityDB, separate from the one GetPage uses, so the count and
        /// the pages are read by separate calls.
        /// </summary>
        public long GetSize()
        {
            var WebServiceSecurityDB = new WebServiceSecurityDB();
            return WebServiceSecurityDB.GetSize();
        }

        public IEnumerable<WebServiceSecurity> Search(FilterTables.WebServiceSecurity filter)
        {
            var WebServiceSecurityDB = new WebServiceSecurityDB();
            return WebServiceSecurityDB.Search(filter);
        }

        public WebServiceSecurity Get(Int32 webServiceSecurityID)
        {
            var WebServiceSecurityDB = new WebServiceSecurityDB();
            return WebServiceSecurityDB.Get(webServiceSecurityID);
        }
        
        /// <summary>
        /// The WebServiceSecurity returned comes from WebServiceSecurityDB.Add and is not changed
        /// here.
        /// </summary>
        public WebServiceSecurity Add(WebServiceSecurity obj)
        {
            var WebServiceSecurityDB = new WebServiceSecurityDB();
            return WebServiceSecurityDB.Add(obj);
        }

        public int Add(List<WebServiceSecurity> list)
        {
            var WebServiceSecurityDB = new WebServiceSecurityDB();
            return WebServiceSecurityDB.Add(list);
        }

        public void UpdateField(Int32 webServiceSecurityID, ChangeRequest change)
        {
            var WebServiceSecurityDB = new WebServiceSecurityDB();
            WebServiceSecurityDB.UpdateField(webServiceSecurityID,change);
        }
        /// <summary>
        /// The key and the whole batch model go to WebServiceSecurityDB.Update together.
        /// </summary>
        public void Update(Int32 webServiceSecurityID, BatchUpdateModel<WebServiceSecurity> update)
        {
            var WebServiceSecurityDB = new WebServiceSecurityDB();
            WebServiceSecurityDB.Update(webServiceSecurityID,update);
        }

        public void Delete(Int32 webServiceSecurityID)
        {
            var WebServiceSecurityDB = new WebServiceSecurityDB();
            WebServiceSecurityDB.Delete(webServiceSecurityID);
        }
    }
}
