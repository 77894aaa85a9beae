/*
 * Routes TicketPriority paging, counting, searching, lookup, inserts, updates and deletes to
 * TicketPriorityDB, one new TicketPriorityDB per call, with nothing cached or checked in between.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class TicketPriorityManager
    {
        public IEnumerable<TicketPriority> GetPage(int pageSize, int pageNumber)
        {
            return new TicketPriorityDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new TicketPriorityDB().GetSize();
        }

        public IEnumerable<TicketPriority> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TicketPriority filter)
        {
            return new TicketPriorityDB().Search(filter);
        }

        public TicketPriority Get(int ticketPriorityID)
        {
            return new TicketPriorityDB().Get(ticketPriorityID);
        }

        public TicketPriority Add(TicketPriority obj)
        {
            return new TicketPriorityDB().Add(obj);
        }

        public Int32 Add(List<TicketPriority> list)
		{
			return new TicketPriorityDB().Add(list);
        }

        /// <summary>
        /// UpdateField sends a single ChangeRequest for the row, while Update below sends a
        /// BatchUpdateModel&lt;TicketPriority&gt;. Both return nothing, so no return value reports
        /// whether a row was changed.
        /// </summary>
        public void UpdateField(int ticketPriorityID, ChangeRequest change)
        {
            new TicketPriorityDB().UpdateField(ticketPriorityID, change);
        }

        public void Update(int ticketPriorityID, BatchUpdateModel<TicketPriority> update)
        {
            new TicketPriorityDB().Update(ticketPriorityID, update);
        }

        /// <summary>
        /// Delete is void like the updates. The id goes through unchanged, and this class does not
        /// look the row up first.
        /// </summary>
        public void Delete(int ticketPriorityID)
        {
            new TicketPriorityDB().Delete(ticketPriorityID);
        }
	}

}
