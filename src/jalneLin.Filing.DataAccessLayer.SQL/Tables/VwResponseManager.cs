/*
 * Sends every VwResponse operation to a freshly created VwResponseDB and returns whatever it gives
 * back. There is no shared state, so calls can come in any order. Rows are keyed by two ints,
 * returnID then pageID, forwarded in that order to Get, UpdateField, Update and Delete.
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
    /// Adds no checks. Keys, filters and lists pass through unchanged, and so do any exceptions
    /// from VwResponseDB.
    /// </summary>
    public class VwResponseManager
    {
        public IEnumerable<VwResponse> GetPage(int pageSize, int pageNumber)
        {
            var VwResponseDB = new VwResponseDB();
            return VwResponseDB.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            var VwResponseDB = new VwResponseDB();
            return VwResponseDB.GetSize();
        }

        public IEnumerable<VwResponse> Search(FilterTables.VwResponse filter)
        {
            var VwResponseDB = new VwResponseDB();
            return VwResponseDB.Search(filter);
        }

        /// <summary>
        /// Both key parts are Int32, so the returnID, pageID order at the call site is the only
        /// thing that tells them apart.
        /// </summary>
        public VwResponse Get(System.Int32 returnID,System.Int32 pageID)
        {
            var VwResponseDB = new VwResponseDB();
            return VwResponseDB.Get(returnID,pageID);
        }
        
        public VwResponse Add(VwResponse obj)
        {
            var VwResponseDB = new VwResponseDB();
            return VwResponseDB.Add(obj);
        }

        /// <summary>
        /// Returns the int result of VwResponseDB.Add(list) for the whole list.
        /// </summary>
        public int Add(List<VwResponse> list)
        {
            var VwResponseDB = new VwResponseDB();
            return VwResponseDB.Add(list);
        }

        public void UpdateField(System.Int32 returnID, System.Int32 pageID, ChangeRequest change)
        {
            var VwResponseDB = new VwResponseDB();
            VwResponseDB.UpdateField(returnID,pageID,change);
        }
        public void Update(System.Int32 returnID, System.Int32 pageID, BatchUpdateModel<VwResponse> update)
        {
            var VwResponseDB = new VwResponseDB();
            VwResponseDB.Update(returnID,pageID,update);
        }

        public void Delete(System.Int32 returnID, System.Int32 pageID)
        {
            var VwResponseDB = new VwResponseDB();
            VwResponseDB.Delete(returnID,pageID);
        }
    }
}
