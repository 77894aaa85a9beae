/*
 * Wraps VwFSTestDB so that each VwFSTest operation runs on a newly built instance, whose result is
 * returned unchanged. The class has no fields, so separate calls share nothing. A row is
 * identified by returnID as an int, followed by officeID and returnTypeID as strings. Get,
 * UpdateField, Update and Delete forward these three in exactly that order.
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
    /// No validation happens here. Null strings, a null filter or an empty list reach VwFSTestDB as
    /// given.
    /// </summary>
    public class VwFSTestManager
    {
        /// <summary>
        /// GetPage and GetSize each build their own VwFSTestDB, so the count and the page come from
        /// separate calls.
        /// </summary>
        public IEnumerable<VwFSTest> GetPage(int pageSize, int pageNumber)
        {
            var VwFSTestDB = new VwFSTestDB();
            return VwFSTestDB.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            var VwFSTestDB = new VwFSTestDB();
            return VwFSTestDB.GetSize();
        }

        public IEnumerable<VwFSTest> Search(FilterTables.VwFSTest filter)
        {
            var VwFSTestDB = new VwFSTestDB();
            return VwFSTestDB.Search(filter);
        }

        public VwFSTest Get(System.Int32 returnID,System.String officeID,System.String returnTypeID)
        {
            var VwFSTestDB = new VwFSTestDB();
            return VwFSTestDB.Get(returnID,officeID,returnTypeID);
        }
        
        public VwFSTest Add(VwFSTest obj)
        {
            var VwFSTestDB = new VwFSTestDB();
            return VwFSTestDB.Add(obj);
        }

        public int Add(List<VwFSTest> list)
        {
            var VwFSTestDB = new VwFSTestDB();
            return VwFSTestDB.Add(list);
        }

        public void UpdateField(System.Int32 returnID, System.String officeID, System.String returnTypeID, ChangeRequest change)
        {
            var VwFSTestDB = new VwFSTestDB();
            VwFSTestDB.UpdateField(returnID,officeID,returnTypeID,change);
        }
        /// <summary>
        /// The batch model is handed over whole, with the three key parts ahead of it.
        /// </summary>
        public void Update(System.Int32 returnID, System.String officeID, System.String returnTypeID, BatchUpdateModel<VwFSTest> update)
        {
            var VwFSTestDB = new VwFSTestDB();
            VwFSTestDB.Update(returnID,officeID,returnTypeID,update);
        }

        public void Delete(System.Int32 returnID, System.String officeID, System.String returnTypeID)
        {
            var VwFSTestDB = new VwFSTestDB();
            VwFSTestDB.Delete(returnID,officeID,returnTypeID);
        }
    }
}
