/*
 * Passes TicketDepartments requests straight through to TicketDepartmentsDB, building one
 * TicketDepartmentsDB per call. The class holds no state and adds no checks of its own on ids,
 * filters or lists.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class TicketDepartmentsManager
    {
        public IEnumerable<TicketDepartments> GetPage(int pageSize, int pageNumber)
        {
            return new TicketDepartmentsDB().GetPage(pageSize, pageNumber);
        }

        /// <summary>
        /// If the returned long is the row count, a caller can derive the page count for GetPage by
        /// dividing it by pageSize and rounding up: 45 rows at a pageSize of 20 give 3 pages.
        /// </summary>
        public long GetSize()
        {
            return new TicketDepartmentsDB().GetSize();
        }

        public IEnumerable<TicketDepartments> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TicketDepartments filter)
        {
            return new TicketDepartmentsDB().Search(filter);
        }

        public TicketDepartments Get(int ticketDepartmentsID)
        {
            return new TicketDepartmentsDB().Get(ticketDepartmentsID);
        }

        public TicketDepartments Add(TicketDepartments obj)
        {
            return new TicketDepartmentsDB().Add(obj);
        }

        /// <summary>
        /// The list overload returns an Int32 rather than the stored object that the single-object
        /// Add hands back.
        /// </summary>
        public Int32 Add(List<TicketDepartments> list)
		{
			return new TicketDepartmentsDB().Add(list);
        }

        public void UpdateField(int ticketDepartmentsID, ChangeRequest change)
        {
            new TicketDepartmentsDB().UpdateField(ticketDepartmentsID, change);
        }

        public void Update(int ticketDepartmentsID, BatchUpdateModel<TicketDepartments> update)
        {
            new TicketDepartmentsDB().Update(ticketDepartmentsID, update);
        }

        public void Delete(int ticketDepartmentsID)
        {
            new TicketDepartmentsDB().Delete(ticketDepartmentsID);
        }
	}

}
