/*
 * Routes paging, counting, searching, lookups, inserts, updates and deletes for
 * TempRejectedReturnsAckRuleNumbers rows to TempRejectedReturnsAckRuleNumbersDB, creating one DB
 * object per method call. The manager keeps no state and adds no checks, so results and exceptions
 * are the DB layer's own. Rows are keyed by three ints: row ID, returnID, then officeID.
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
    public class TempRejectedReturnsAckRuleNumbersManager
    {
        public  IEnumerable<TempRejectedReturnsAckRuleNumbers> GetPage(int pageSize, int pageNumber)
        {
            return new TempRejectedReturnsAckRuleNumbersDB().GetPage(pageSize, pageNumber);
        }

        public  long GetSize()
        {
            return new TempRejectedReturnsAckRuleNumbersDB().GetSize();
        }

        public  IEnumerable<TempRejectedReturnsAckRuleNumbers> Search(Filters.TempRejectedReturnsAckRuleNumbers filter)
        {
            return new TempRejectedReturnsAckRuleNumbersDB().Search(filter);
        }

        /// <summary>
        /// returnID comes before officeID here, the reverse of TicketManager, which takes officeID
        /// before returnID. For example, Get(2, 50, 8) sends 50 as returnID and 8 as officeID.
        /// </summary>
        public  TempRejectedReturnsAckRuleNumbers Get(int tempRejectedReturnsAckRuleNumbersID, int returnID, int officeID)
        {
            return new TempRejectedReturnsAckRuleNumbersDB().Get(tempRejectedReturnsAckRuleNumbersID, returnID, officeID);
        }

        public  TempRejectedReturnsAckRuleNumbers Add(TempRejectedReturnsAckRuleNumbers obj)
        {
            return new TempRejectedReturnsAckRuleNumbersDB().Add(obj);
        }
        
        public  int Add(List<TempRejectedReturnsAckRuleNumbers> list)
        {
            return new TempRejectedReturnsAckRuleNumbersDB().Add(list);
        }

        /// <summary>
        /// UpdateField, Update and Delete repeat the same three-key order. Arguments are forwarded
        /// by position, so a change to that order has to be made in every method and in the DB
        /// class together.
        /// </summary>
        public  void UpdateField(int tempRejectedReturnsAckRuleNumbersID, int returnID, int officeID, ChangeRequest change)
        {
            new TempRejectedReturnsAckRuleNumbersDB().UpdateField(tempRejectedReturnsAckRuleNumbersID, returnID, officeID, change);
        }

        public  void Update(int tempRejectedReturnsAckRuleNumbersID, int returnID, int officeID, BatchUpdateModel<TempRejectedReturnsAckRuleNumbers> update)
        {
            new TempRejectedReturnsAckRuleNumbersDB().Update(tempRejectedReturnsAckRuleNumbersID, returnID, officeID, update);
        }

        public  void Delete(int tempRejectedReturnsAckRuleNumbersID, int returnID, int officeID)
        {
            new TempRejectedReturnsAckRuleNumbersDB().Delete(tempRejectedReturnsAckRuleNumbersID, returnID, officeID);
        }
    }
}
