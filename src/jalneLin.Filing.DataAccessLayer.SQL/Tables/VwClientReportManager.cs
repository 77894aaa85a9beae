/*
 * Gives VwClientReport callers one entry point per operation. Each one creates its own
 * VwClientReportDB, calls the matching method and hands back the result. Because no instance state
 * exists, one manager can be reused freely, and any method can be called without calling another
 * first. Rows are keyed by returnID, officeID, returnTypeID and invoiceID, always forwarded in
 * that order.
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
    /// Key strings, lists and filters are not checked here. An empty list or null value goes to
    /// VwClientReportDB unchanged.
    /// </summary>
    public class VwClientReportManager
    {
        public IEnumerable<VwClientReport> GetPage(int pageSize, int pageNumber)
        {
            var VwClientReportDB = new VwClientReportDB();
            return VwClientReportDB.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            var VwClientReportDB = new VwClientReportDB();
            return VwClientReportDB.GetSize();
        }

        public IEnumerable<VwClientReport> Search(FilterTables.VwClientReport filter)
        {
            var VwClientReportDB = new VwClientReportDB();
            return VwClientReportDB.Search(filter);
        }

        public VwClientReport Get(System.Int32 returnID,System.String officeID,System.String returnTypeID,System.String invoiceID)
        {
            var VwClientReportDB = new VwClientReportDB();
            return VwClientReportDB.Get(returnID,officeID,returnTypeID,invoiceID);
        }
        
        /// <summary>
        /// The returned VwClientReport is the one VwClientReportDB.Add gives back, and this method
        /// does not alter it.
        /// </summary>
        public VwClientReport Add(VwClientReport obj)
        {
            var VwClientReportDB = new VwClientReportDB();
            return VwClientReportDB.Add(obj);
        }

        public int Add(List<VwClientReport> list)
        {
            var VwClientReportDB = new VwClientReportDB();
            return VwClientReportDB.Add(list);
        }

        /// <summary>
        /// UpdateField takes a single ChangeRequest, while Update below takes a BatchUpdateModel.
        /// Both go to VwClientReportDB with the same four-part key.
        /// </summary>
        public void UpdateField(System.Int32 returnID, System.String officeID, System.String returnTypeID, System.String invoiceID, ChangeRequest change)
        {
            var VwClientReportDB = new VwClientReportDB();
            VwClientReportDB.UpdateField(returnID,officeID,returnTypeID,invoiceID,change);
        }
        public void Update(System.Int32 returnID, System.String officeID, System.String returnTypeID, System.String invoiceID, BatchUpdateModel<VwClientReport> update)
        {
            var VwClientReportDB = new VwClientReportDB();
            VwClientReportDB.Update(returnID,officeID,returnTypeID,invoiceID,update);
        }

        public void Delete(System.Int32 returnID, System.String officeID, System.String returnTypeID, System.String invoiceID)
        {
            var VwClientReportDB = new VwClientReportDB();
            VwClientReportDB.Delete(returnID,officeID,returnTypeID,invoiceID);
        }
    }
}
