/*
 * Provides paging, counting, search, lookup, insert, update and delete for TicketAction rows by
 * passing each call to a newly created TicketActionDB. Nothing is stored between calls and no
 * errors are handled here. A row is identified by ticketActionID followed by ticketID.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Data.Model;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Filter;
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class TicketActionManager
    {
        public  IEnumerable<TicketAction> GetPage(int pageSize, int pageNumber)
        {
            return new TicketActionDB().GetPage(pageSize, pageNumber);
        }

        public  long GetSize()
        {
            return new TicketActionDB().GetSize();
        }

        public  IEnumerable<TicketAction> Search(Filters.TicketAction filter)
        {
            return new TicketActionDB().Search(filter);
        }

        /// <summary>
        /// Both keys are int, so a swapped pair would still compile. For example, Get(30, 6) passes
        /// 30 as ticketActionID and 6 as ticketID.
        /// </summary>
        public  TicketAction Get(int ticketActionID, int ticketID)
        {
            return new TicketActionDB().Get(ticketActionID, ticketID);
        }

        public  TicketAction Add(TicketAction obj)
        {
            return new TicketActionDB().Add(obj);
        }
        
        public  int Add(List<TicketAction> list)
        {
            return new TicketActionDB().Add(list);
        }

        public  void UpdateField(int ticketActionID, int ticketID, ChangeRequest change)
        {
            new TicketActionDB().UpdateField(ticketActionID, ticketID, change);
        }

        /// <summary>
        /// Takes a BatchUpdateModel of TicketAction, while UpdateField takes one ChangeRequest.
        /// Both use the same key pair in the same order.
        /// </summary>
        public  void Update(int ticketActionID, int ticketID, BatchUpdateModel<TicketAction> update)
        {
            new TicketActionDB().Update(ticketActionID, ticketID, update);
        }

        public  void Delete(int ticketActionID, int ticketID)
        {
            new TicketActionDB().Delete(ticketActionID, ticketID);
        }
    }
}
