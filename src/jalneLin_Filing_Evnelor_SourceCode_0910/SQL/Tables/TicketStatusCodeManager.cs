/*
 * Gives TicketStatusCode callers the same operations as TicketStatusCodeDB by delegation, creating
 * a new TicketStatusCodeDB in each method. Because the manager has no fields, one instance can be
 * shared, or replaced by a new one, without changing results.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class TicketStatusCodeManager
    {
        public IEnumerable<TicketStatusCode> GetPage(int pageSize, int pageNumber)
        {
            return new TicketStatusCodeDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new TicketStatusCodeDB().GetSize();
        }

        /// <summary>
        /// The full namespace selects the filter variant of TicketStatusCode. The short name here
        /// means the model type that is returned.
        /// </summary>
        public IEnumerable<TicketStatusCode> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TicketStatusCode filter)
        {
            return new TicketStatusCodeDB().Search(filter);
        }

        public TicketStatusCode Get(int ticketStatusCodeID)
        {
            return new TicketStatusCodeDB().Get(ticketStatusCodeID);
        }

        /// <summary>
        /// Returns what TicketStatusCodeDB.Add returns rather than obj itself, so callers should
        /// keep the returned TicketStatusCode.
        /// </summary>
        public TicketStatusCode Add(TicketStatusCode obj)
        {
            return new TicketStatusCodeDB().Add(obj);
        }

        public Int32 Add(List<TicketStatusCode> list)
		{
			return new TicketStatusCodeDB().Add(list);
        }

        public void UpdateField(int ticketStatusCodeID, ChangeRequest change)
        {
            new TicketStatusCodeDB().UpdateField(ticketStatusCodeID, change);
        }

        public void Update(int ticketStatusCodeID, BatchUpdateModel<TicketStatusCode> update)
        {
            new TicketStatusCodeDB().Update(ticketStatusCodeID, update);
        }

        public void Delete(int ticketStatusCodeID)
        {
            new TicketStatusCodeDB().Delete(ticketStatusCodeID);
        }
	}

}
