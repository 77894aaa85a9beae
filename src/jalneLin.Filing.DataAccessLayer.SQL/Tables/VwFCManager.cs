/*
 * Routes each VwFC operation to a fresh VwFCDB and returns its result as is, with no state kept
 * between calls. The key has three Int32 parts in the order returnID, returnTypeID, officeID. That
 * is returnTypeID before officeID, and all three are ints, unlike the string officeID and
 * returnTypeID of the grid managers.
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
    /// All three key parts share the type Int32, so swapping returnTypeID and officeID at a call
    /// site still compiles. Only the argument order tells them apart.
    /// </summary>
    public class VwFCManager
    {
        public IEnumerable<VwFC> GetPage(int pageSize, int pageNumber)
        {
            var VwFCDB = new VwFCDB();
            return VwFCDB.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            var VwFCDB = new VwFCDB();
            return VwFCDB.GetSize();
        }

        public IEnumerable<VwFC> Search(FilterTables.VwFC filter)
        {
            var VwFCDB = new VwFCDB();
            return VwFCDB.Search(filter);
        }

        /// <summary>
        /// Passes the three ints to VwFCDB.Get in the same order they arrive.
        /// </summary>
        public VwFC Get(System.Int32 returnID,System.Int32 returnTypeID,System.Int32 officeID)
        {
            var VwFCDB = new VwFCDB();
            return VwFCDB.Get(returnID,returnTypeID,officeID);
        }
        
        public VwFC Add(VwFC obj)
        {
            var VwFCDB = new VwFCDB();
            return VwFCDB.Add(obj);
        }

        /// <summary>
        /// Returns the int that VwFCDB.Add(list) reports. An empty or null list is not intercepted.
        /// </summary>
        public int Add(List<VwFC> list)
        {
            var VwFCDB = new VwFCDB();
            return VwFCDB.Add(list);
        }

        public void UpdateField(System.Int32 returnID, System.Int32 returnTypeID, System.Int32 officeID, ChangeRequest change)
        {
            var VwFCDB = new VwFCDB();
            VwFCDB.UpdateField(returnID,returnTypeID,officeID,change);
        }
        public void Update(System.Int32 returnID, System.Int32 returnTypeID, System.Int32 officeID, BatchUpdateModel<VwFC> update)
        {
            var VwFCDB = new VwFCDB();
            VwFCDB.Update(returnID,returnTypeID,officeID,update);
        }

        public void Delete(System.Int32 returnID, System.Int32 returnTypeID, System.Int32 officeID)
        {
            var VwFCDB = new VwFCDB();
            VwFCDB.Delete(returnID,returnTypeID,officeID);
        }
    }
}
