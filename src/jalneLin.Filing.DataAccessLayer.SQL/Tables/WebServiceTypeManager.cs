/*
 * Sends every WebServiceType operation through a fresh WebServiceTypeDB and returns its result
 * unchanged. The class keeps no fields between calls. Rows are keyed by one Int32,
 * webServiceTypeID, which Get, UpdateField, Update and Delete all forward.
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
    /// Performs no validation. Null filters, empty lists or unknown IDs reach WebServiceTypeDB as
    /// given.
    /// </summary>
    public class WebServiceTypeManager
    {
        public IEnumerable<WebServiceType> GetPage(int pageSize, int pageNumber)
        {
            var WebServiceTypeDB = new WebServiceTypeDB();
            return WebServiceTypeDB.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            var WebServiceTypeDB = new WebServiceTypeDB();
            return WebServiceTypeDB.GetSize();
        }

        public IEnumerable<WebServiceType> Search(FilterTables.WebServiceType filter)
        {
            var WebServiceTypeDB = new WebServiceTypeDB();
            return WebServiceTypeDB.Search(filter);
        }

        /// <summary>
        /// The single ID goes straight to WebServiceTypeDB.Get.
        /// </summary>
        public WebServiceType Get(Int32 webServiceTypeID)
        {
            var WebServiceTypeDB = new WebServiceTypeDB();
            return WebServiceTypeDB.Get(webServiceTypeID);
        }
        
        public WebServiceType Add(WebServiceType obj)
        {
            var WebServiceTypeDB = new WebServiceTypeDB();
            return WebServiceTypeDB.Add(obj);
        }

        /// <summary>
        /// Returns the int result of WebServiceTypeDB.Add(list) for the entire list.
        /// </summary>
        public int Add(List<WebServiceType> list)
        {
            var WebServiceTypeDB = new WebServiceTypeDB();
            return WebServiceTypeDB.Add(list);
        }

        public void UpdateField(Int32 webServiceTypeID, ChangeRequest change)
        {
            var WebServiceTypeDB = new WebServiceTypeDB();
            WebServiceTypeDB.UpdateField(webServiceTypeID,change);
        }
        public void Update(Int32 webServiceTypeID, BatchUpdateModel<WebServiceType> update)
        {
            var WebServiceTypeDB = new WebServiceTypeDB();
            WebServiceTypeDB.Update(webServiceTypeID,update);
        }

        /// <summary>
        /// Deletes by ID alone, with no existence check made here.
        /// </summary>
        public void Delete(Int32 webServiceTypeID)
        {
            var WebServiceTypeDB = new WebServiceTypeDB();
            WebServiceTypeDB.Delete(webServiceTypeID);
        }
    }
}
