/*
 * Wraps TicketFilesDB for TicketFiles rows, creating a fresh TicketFilesDB in every method and
 * returning its result as is. Unlike the single-id managers, each method that locates one row
 * takes two values, ticketFilesID and ticketID, and forwards them in that order.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class TicketFilesManager
    {
        public IEnumerable<TicketFiles> GetPage(int pageSize, int pageNumber)
        {
            return new TicketFilesDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new TicketFilesDB().GetSize();
        }

        public IEnumerable<TicketFiles> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TicketFiles filter)
        {
            return new TicketFilesDB().Search(filter);
        }

        /// <summary>
        /// Both parts of the key are required. Swapping the two int arguments would still compile,
        /// but the swapped pair would be passed to TicketFilesDB.
        /// </summary>
        public TicketFiles Get(int ticketFilesID, Int32 ticketID)
        {
            return new TicketFilesDB().Get(ticketFilesID, ticketID);
        }

        public TicketFiles Add(TicketFiles obj)
        {
            return new TicketFilesDB().Add(obj);
        }

        public Int32 Add(List<TicketFiles> list)
		{
			return new TicketFilesDB().Add(list);
        }

        public void UpdateField(int ticketFilesID, Int32 ticketID, ChangeRequest change)
        {
            new TicketFilesDB().UpdateField(ticketFilesID, ticketID, change);
        }

        public void Update(int ticketFilesID, Int32 ticketID, BatchUpdateModel<TicketFiles> update)
        {
            new TicketFilesDB().Update(ticketFilesID, ticketID, update);
        }

        public void Delete(int ticketFilesID, Int32 ticketID)
        {
            new TicketFilesDB().Delete(ticketFilesID, ticketID);
        }
	}

}
