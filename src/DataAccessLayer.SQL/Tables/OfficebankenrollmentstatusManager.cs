/*
 * Provides paging, search, single-row access and writes for Officebankenrollmentstatus records by
 * delegating each method to a new DataLayer.SQL.Tables.OfficebankenrollmentstatusDB. Rows are
 * keyed by statusID alone, which Get, UpdateField, Update and Delete forward unchanged. The
 * manager holds no data and validates nothing, so errors from bad keys or payloads surface from
 * the DB class.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

// ReSharper disable once CheckNamespace
namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class OfficebankenrollmentstatusManager
    {
        public IEnumerable<Officebankenrollmentstatus> GetPage(int pageSize, int pageNumber)
        {
            return new DataLayer.SQL.Tables.OfficebankenrollmentstatusDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new DataLayer.SQL.Tables.OfficebankenrollmentstatusDB().GetSize();
        }


        public IEnumerable<Officebankenrollmentstatus> Search(CommonLayer.Data.Filter.SQL.Tables.Officebankenrollmentstatus filter)
        {
            return new DataLayer.SQL.Tables.OfficebankenrollmentstatusDB().Search(filter);
        }


        /// <summary>
        /// A statusID of zero or a negative number is not rejected here; the DB class decides the
        /// outcome.
        /// </summary>
        public Officebankenrollmentstatus Get(int statusID)
        {
            return new DataLayer.SQL.Tables.OfficebankenrollmentstatusDB().Get(statusID);
        }

        public Officebankenrollmentstatus Add(Officebankenrollmentstatus obj)
        {
            return new DataLayer.SQL.Tables.OfficebankenrollmentstatusDB().Add(obj);
        }

        /// <summary>
        /// Returns the DB class's int result for the list insert; the list reference is handed over
        /// without being checked here.
        /// </summary>
        public int Add(List<Officebankenrollmentstatus> list)
        {
            return new DataLayer.SQL.Tables.OfficebankenrollmentstatusDB().Add(list);
        }


        public void UpdateField(int statusID, ChangeRequest change)
        {
            new DataLayer.SQL.Tables.OfficebankenrollmentstatusDB().UpdateField(statusID,
                change);
        }

        public void Update(int statusID, BatchUpdateModel<Officebankenrollmentstatus> update)
        {
            new DataLayer.SQL.Tables.OfficebankenrollmentstatusDB().Update(statusID, update);
        }

        public void Delete(int statusID)
        {
            new DataLayer.SQL.Tables.OfficebankenrollmentstatusDB().Delete(statusID);
        }
    }
}
