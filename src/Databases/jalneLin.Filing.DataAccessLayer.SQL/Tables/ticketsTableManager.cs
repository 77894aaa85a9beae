/*
 * Passes paging, counting, search, lookup, insert, update and delete of Ticket rows to TicketDB,
 * making a fresh TicketDB in every method. The class holds no fields, so calls share no state and
 * this class requires no call order. Keyed methods take ticketID, officeID, then returnID.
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
    public class TicketManager
    {
        public  IEnumerable<Ticket> GetPage(int pageSize, int pageNumber)
        {
            return new TicketDB().GetPage(pageSize, pageNumber);
        }

        public  long GetSize()
        {
            return new TicketDB().GetSize();
        }

        public  IEnumerable<Ticket> Search(Filters.Ticket filter)
        {
            return new TicketDB().Search(filter);
        }

        /// <summary>
        /// officeID comes before returnID here, while TempRejectedReturnsAckRuleNumbersManager
        /// takes returnID first. For example, Get(12, 3, 40) sends 3 as officeID and 40 as
        /// returnID.
        /// </summary>
        public  Ticket Get(int ticketID, int officeID, int returnID)
        {
            return new TicketDB().Get(ticketID, officeID, returnID);
        }

        public  Ticket Add(Ticket obj)
        {
            return new TicketDB().Add(obj);
        }
        
        public  int Add(List<Ticket> list)
        {
            return new TicketDB().Add(list);
        }

        public  void UpdateField(int ticketID, int officeID, int returnID, ChangeRequest change)
        {
            new TicketDB().UpdateField(ticketID, officeID, returnID, change);
        }

        public  void Update(int ticketID, int officeID, int returnID, BatchUpdateModel<Ticket> update)
        {
            new TicketDB().Update(ticketID, officeID, returnID, update);
        }

        /// <summary>
        /// Delete needs all three keys in the same order as Get and Update.
        /// </summary>
        public  void Delete(int ticketID, int officeID, int returnID)
        {
            new TicketDB().Delete(ticketID, officeID, returnID);
        }
    }
}
