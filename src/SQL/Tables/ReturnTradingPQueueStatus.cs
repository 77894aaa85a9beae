/*
 * Maps each ReturnTradingPQueueStatus operation onto a new ReturnTradingPQueueStatusDB and returns
 * what it gives back, with no caching or checks in between. Rows are addressed by a single Int32
 * statusID.
 */
using System;
using System.Collections.Generic;

using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
   public class ReturnTradingPQueueStatusManager
	{
        public IEnumerable<ReturnTradingPQueueStatus> GetPage(int pageSize, int pageNumber)
        {
            return new ReturnTradingPQueueStatusDB().GetPage(pageSize, pageNumber);
        }
        public Int64 GetSize()
        {
            return new ReturnTradingPQueueStatusDB().GetSize();
        }
        /// <summary>
        /// The filter object is passed on exactly as given. A null filter is not caught here, so
        /// its handling rests with ReturnTradingPQueueStatusDB.Search.
        /// </summary>
        public IEnumerable<ReturnTradingPQueueStatus> Search(Filter.ReturnTradingPQueueStatus filter)
        {
            return new ReturnTradingPQueueStatusDB().Search(filter);
        }

        public ReturnTradingPQueueStatus Get(Int32 statusID)
        {
            return new ReturnTradingPQueueStatusDB().Get(statusID);
        }

        public ReturnTradingPQueueStatus Add(ReturnTradingPQueueStatus obj)
        {
            return new ReturnTradingPQueueStatusDB().Add(obj);
        }

        public int Add(List<ReturnTradingPQueueStatus> list)
        {
            return new ReturnTradingPQueueStatusDB().Add(list);
        }

        public void UpdateField(Int32 statusID, ChangeRequest change)
        {
            new ReturnTradingPQueueStatusDB().UpdateField(statusID, change);
        }

        /// <summary>
        /// Update carries a BatchUpdateModel for one statusID, while UpdateField carries a single
        /// ChangeRequest. Both are void, so no result from the DB class reaches the caller.
        /// </summary>
        public void Update(Int32 statusID, BatchUpdateModel<ReturnTradingPQueueStatus> update)
        {
            new ReturnTradingPQueueStatusDB().Update(statusID, update);
        }

        public void Delete(Int32 statusID)
        {
            new ReturnTradingPQueueStatusDB().Delete(statusID);
        }
	}
}
