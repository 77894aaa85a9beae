/*
 * Delegates WebServiceMethodType operations to a new WebServiceMethodTypeDB per call and returns
 * results unchanged. The class keeps no state between calls. A row is addressed by two Int32
 * values, webServiceMethodTypeID then webServiceTypeID. Get, UpdateField, Update and Delete
 * forward them in that order, and Search uses the FilterTables type of the same name.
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
    /// Neither key part is checked here, and because both are Int32, reversing them at the call
    /// site still compiles.
    /// </summary>
    public class WebServiceMethodTypeManager
    {
        public IEnumerable<WebServiceMethodType> GetPage(int pageSize, int pageNumber)
        {
            var WebServiceMethodTypeDB = new WebServiceMethodTypeDB();
            return WebServiceMethodTypeDB.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            var WebServiceMethodTypeDB = new WebServiceMethodTypeDB();
            return WebServiceMethodTypeDB.GetSize();
        }

        public IEnumerable<WebServiceMethodType> Search(FilterTables.WebServiceMethodType filter)
        {
            var WebServiceMethodTypeDB = new WebServiceMethodTypeDB();
            return WebServiceMethodTypeDB.Search(filter);
        }

        /// <summary>
        /// Both IDs go to WebServiceMethodTypeDB.Get together, so a row is found only by the pair,
        /// not by either ID alone.
        /// </summary>
        public WebServiceMethodType Get(Int32 webServiceMethodTypeID,Int32 webServiceTypeID)
        {
            var WebServiceMethodTypeDB = new WebServiceMethodTypeDB();
            return WebServiceMethodTypeDB.Get(webServiceMethodTypeID,webServiceTypeID);
        }
        
        public WebServiceMethodType Add(WebServiceMethodType obj)
        {
            var WebServiceMethodTypeDB = new WebServiceMethodTypeDB();
            return WebServiceMethodTypeDB.Add(obj);
        }

        /// <summary>
        /// An empty or null list is not intercepted before WebServiceMethodTypeDB.Add, and its int
        /// result is returned as given.
        /// </summary>
        public int Add(List<WebServiceMethodType> list)
        {
            var WebServiceMethodTypeDB = new WebServiceMethodTypeDB();
            return WebServiceMethodTypeDB.Add(list);
        }

        public void UpdateField(Int32 webServiceMethodTypeID, Int32 webServiceTypeID, ChangeRequest change)
        {
            var WebServiceMethodTypeDB = new WebServiceMethodTypeDB();
            WebServiceMethodTypeDB.UpdateField(webServiceMethodTypeID,webServiceTypeID,change);
        }
        /// <summary>
        /// The BatchUpdateModel is handed over whole, after the two-part key.
        /// </summary>
        public void Update(Int32 webServiceMethodTypeID, Int32 webServiceTypeID, BatchUpdateModel<WebServiceMethodType> update)
        {
            var WebServiceMethodTypeDB = new WebServiceMethodTypeDB();
            WebServiceMethodTypeDB.Update(webServiceMethodTypeID,webServiceTypeID,update);
        }

        public void Delete(Int32 webServiceMethodTypeID, Int32 webServiceTypeID)
        {
            var WebServiceMethodTypeDB = new WebServiceMethodTypeDB();
            WebServiceMethodTypeDB.Delete(webServiceMethodTypeID,webServiceTypeID);
        }
    }
}
