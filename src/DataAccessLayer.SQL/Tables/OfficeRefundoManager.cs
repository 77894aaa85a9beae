/*
 * Wraps DataLayer.SQL.Tables.OfficeRefundoDB so callers can page, search, fetch, add, change and
 * delete office Refundo records. Every method builds a new DB object and returns or forwards its
 * result without change. No state is shared between calls, so they need no particular order.
 * Single records are located by officeRefundoID and officeID together.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

// ReSharper disable once CheckNamespace
namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class OfficeRefundoManager
    {
        public IEnumerable<OfficeRefundo> GetPage(int pageSize, int pageNumber)
        {
            return new DataLayer.SQL.Tables.OfficeRefundoDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new DataLayer.SQL.Tables.OfficeRefundoDB().GetSize();
        }


        /// <summary>
        /// A null filter is not caught here; how it is treated depends on OfficeRefundoDB.Search.
        /// </summary>
        public IEnumerable<OfficeRefundo> Search(CommonLayer.Data.Filter.SQL.Tables.OfficeRefundo filter)
        {
            return new DataLayer.SQL.Tables.OfficeRefundoDB().Search(filter);
        }


        public OfficeRefundo Get(int officeRefundoID, int officeID)
        {
            return new DataLayer.SQL.Tables.OfficeRefundoDB().Get(officeRefundoID, officeID);
        }

        public OfficeRefundo Add(OfficeRefundo obj)
        {
            return new DataLayer.SQL.Tables.OfficeRefundoDB().Add(obj);
        }

        public int Add(List<OfficeRefundo> list)
        {
            return new DataLayer.SQL.Tables.OfficeRefundoDB().Add(list);
        }


        public void UpdateField(int officeRefundoID, int officeID, ChangeRequest change)
        {
            new DataLayer.SQL.Tables.OfficeRefundoDB().UpdateField(officeRefundoID,
                officeID,
                change);
        }

        public void Update(int officeRefundoID, int officeID, BatchUpdateModel<OfficeRefundo> update)
        {
            new DataLayer.SQL.Tables.OfficeRefundoDB().Update(officeRefundoID,
                officeID, update);
        }

        /// <summary>
        /// Delete returns nothing, so whether a matching row existed cannot be learned from its
        /// return value.
        /// </summary>
        public void Delete(int officeRefundoID, int officeID)
        {
            new DataLayer.SQL.Tables.OfficeRefundoDB().Delete(officeRefundoID, officeID);
        }
    }
}
