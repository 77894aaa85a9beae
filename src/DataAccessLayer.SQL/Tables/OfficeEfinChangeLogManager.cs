/*
 * Passes change-log entries for an office between callers and
 * DataLayer.SQL.Tables.OfficeEfinChangeLogDB, making a fresh DB object on each call and returning
 * its result directly. The manager validates nothing and shares no state. Null filters, empty
 * lists and unknown keys are therefore handled, or rejected, only by the DB class. Single-row
 * operations identify an entry by officeEfinChangeLogID together with officeID.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

// ReSharper disable once CheckNamespace
namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class OfficeEfinChangeLogManager
    {
        public IEnumerable<OfficeEfinChangeLog> GetPage(int pageSize, int pageNumber)
        {
            return new DataLayer.SQL.Tables.OfficeEfinChangeLogDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new DataLayer.SQL.Tables.OfficeEfinChangeLogDB().GetSize();
        }


        public IEnumerable<OfficeEfinChangeLog> Search(CommonLayer.Data.Filter.SQL.Tables.OfficeEfinChangeLog filter)
        {
            return new DataLayer.SQL.Tables.OfficeEfinChangeLogDB().Search(filter);
        }


        public OfficeEfinChangeLog Get(int officeEfinChangeLogID, int officeID)
        {
            return new DataLayer.SQL.Tables.OfficeEfinChangeLogDB().Get(officeEfinChangeLogID, officeID);
        }

        public OfficeEfinChangeLog Add(OfficeEfinChangeLog obj)
        {
            return new DataLayer.SQL.Tables.OfficeEfinChangeLogDB().Add(obj);
        }

        /// <summary>
        /// The int returned is the one produced by the DB class's list overload; the list is handed
        /// over as-is.
        /// </summary>
        public int Add(List<OfficeEfinChangeLog> list)
        {
            return new DataLayer.SQL.Tables.OfficeEfinChangeLogDB().Add(list);
        }


        /// <summary>
        /// UpdateField takes one ChangeRequest while Update below takes a BatchUpdateModel; both
        /// are forwarded untouched with the same two-part key.
        /// </summary>
        public void UpdateField(int officeEfinChangeLogID, int officeID, ChangeRequest change)
        {
            new DataLayer.SQL.Tables.OfficeEfinChangeLogDB().UpdateField(officeEfinChangeLogID,
                officeID,
                change);
        }

        public void Update(int officeEfinChangeLogID, int officeID, BatchUpdateModel<OfficeEfinChangeLog> update)
        {
            new DataLayer.SQL.Tables.OfficeEfinChangeLogDB().Update(officeEfinChangeLogID,
                officeID, update);
        }

        public void Delete(int officeEfinChangeLogID, int officeID)
        {
            new DataLayer.SQL.Tables.OfficeEfinChangeLogDB().Delete(officeEfinChangeLogID, officeID);
        }
    }
}
