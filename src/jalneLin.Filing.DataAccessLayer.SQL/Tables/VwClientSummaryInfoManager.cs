/*
 * Forwards paging, counting, search, lookup, insert, update and delete calls for
 * VwClientSummaryInfo to a newly created VwClientSummaryInfoDB. Nothing is stored between calls.
 * Unlike the grid managers in this folder, it keys rows by returnID alone. That single int is
 * passed unchanged to Get, UpdateField, Update and Delete.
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
    /// Holds no fields and adds no checks. Results and exceptions come straight from
    /// VwClientSummaryInfoDB.
    /// </summary>
    public class VwClientSummaryInfoManager
    {
        /// <summary>
        /// A separate VwClientSummaryInfoDB is created here from the one GetSize uses. A page and a
        /// count read one after the other come from two independent calls.
        /// </summary>
        public IEnumerable<VwClientSummaryInfo> GetPage(int pageSize, int pageNumber)
        {
            var VwClientSummaryInfoDB = new VwClientSummaryInfoDB();
            return VwClientSummaryInfoDB.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            var VwClientSummaryInfoDB = new VwClientSummaryInfoDB();
            return VwClientSummaryInfoDB.GetSize();
        }

        public IEnumerable<VwClientSummaryInfo> Search(FilterTables.VwClientSummaryInfo filter)
        {
            var VwClientSummaryInfoDB = new VwClientSummaryInfoDB();
            return VwClientSummaryInfoDB.Search(filter);
        }

        public VwClientSummaryInfo Get(System.Int32 returnID)
        {
            var VwClientSummaryInfoDB = new VwClientSummaryInfoDB();
            return VwClientSummaryInfoDB.Get(returnID);
        }
        
        public VwClientSummaryInfo Add(VwClientSummaryInfo obj)
        {
            var VwClientSummaryInfoDB = new VwClientSummaryInfoDB();
            return VwClientSummaryInfoDB.Add(obj);
        }

        public int Add(List<VwClientSummaryInfo> list)
        {
            var VwClientSummaryInfoDB = new VwClientSummaryInfoDB();
            return VwClientSummaryInfoDB.Add(list);
        }

        public void UpdateField(System.Int32 returnID, ChangeRequest change)
        {
            var VwClientSummaryInfoDB = new VwClientSummaryInfoDB();
            VwClientSummaryInfoDB.UpdateField(returnID,change);
        }
        /// <summary>
        /// The BatchUpdateModel is passed intact alongside returnID. VwClientSummaryInfoDB decides
        /// what it changes.
        /// </summary>
        public void Update(System.Int32 returnID, BatchUpdateModel<VwClientSummaryInfo> update)
        {
            var VwClientSummaryInfoDB = new VwClientSummaryInfoDB();
            VwClientSummaryInfoDB.Update(returnID,update);
        }

        public void Delete(System.Int32 returnID)
        {
            var VwClientSummaryInfoDB = new VwClientSummaryInfoDB();
            VwClientSummaryInfoDB.Delete(returnID);
        }
    }
}
