/*
 * Forwards every read and write for TicketCategory rows to TicketCategoryDB, creating a new
 * TicketCategoryDB inside each method and returning whatever it gives back. The manager has no
 * fields, so calls need no set order and share nothing through it. No call catches exceptions, so
 * failures from the data layer reach the caller unchanged.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class TicketCategoryManager
    {
        public IEnumerable<TicketCategory> GetPage(int pageSize, int pageNumber)
        {
            return new TicketCategoryDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new TicketCategoryDB().GetSize();
        }

        /// <summary>
        /// The filter type is written with its full namespace because the imported model namespace
        /// also has a type named TicketCategory, and the short name would resolve to that one.
        /// </summary>
        public IEnumerable<TicketCategory> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TicketCategory filter)
        {
            return new TicketCategoryDB().Search(filter);
        }

        public TicketCategory Get(int ticketCategoryID)
        {
            return new TicketCategoryDB().Get(ticketCategoryID);
        }

        public TicketCategory Add(TicketCategory obj)
        {
            return new TicketCategoryDB().Add(obj);
        }

        public Int32 Add(List<TicketCategory> list)
		{
			return new TicketCategoryDB().Add(list);
        }

        public void UpdateField(int ticketCategoryID, ChangeRequest change)
        {
            new TicketCategoryDB().UpdateField(ticketCategoryID, change);
        }

        public void Update(int ticketCategoryID, BatchUpdateModel<TicketCategory> update)
        {
            new TicketCategoryDB().Update(ticketCategoryID, update);
        }

        public void Delete(int ticketCategoryID)
        {
            new TicketCategoryDB().Delete(ticketCategoryID);
        }
	}

}
