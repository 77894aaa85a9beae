/*
 * Forwards every ReturnTradingPLog operation to a new ReturnTradingPLogDB per call and returns its
 * result as is, so the manager holds no state. The key has four parts. An Int64 logID comes first.
 * It is followed by returnID, tradingPID and submissionID, the three key parts that
 * ReturnTradingPManager also takes.
 */
using System;
using System.Collections.Generic;

using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
   public class ReturnTradingPLogManager
	{
        /// <summary>
        /// pageSize and pageNumber reach ReturnTradingPLogDB.GetPage untouched. No range check is
        /// made here, so zero or negative values pass straight through.
        /// </summary>
        public IEnumerable<ReturnTradingPLog> GetPage(int pageSize, int pageNumber)
        {
            return new ReturnTradingPLogDB().GetPage(pageSize, pageNumber);
        }
        public Int64 GetSize()
        {
            return new ReturnTradingPLogDB().GetSize();
        }
        public IEnumerable<ReturnTradingPLog> Search(Filter.ReturnTradingPLog filter)
        {
            return new ReturnTradingPLogDB().Search(filter);
        }

        /// <summary>
        /// logID is the only Int64 key and comes first. The Int32 keys after it would not accept an
        /// Int64 without an explicit cast, so a misplaced logID fails to compile rather than
        /// silently narrowing.
        /// </summary>
        public ReturnTradingPLog Get(Int64 logID, Int32 returnID, Int32 tradingPID, String submissionID)
        {
            return new ReturnTradingPLogDB().Get(logID, returnID, tradingPID, submissionID);
        }

        public ReturnTradingPLog Add(ReturnTradingPLog obj)
        {
            return new ReturnTradingPLogDB().Add(obj);
        }

        public int Add(List<ReturnTradingPLog> list)
        {
            return new ReturnTradingPLogDB().Add(list);
        }

        public void UpdateField(Int64 logID, Int32 returnID, Int32 tradingPID, String submissionID, ChangeRequest change)
        {
            new ReturnTradingPLogDB().UpdateField(logID, returnID, tradingPID, submissionID, change);
        }

        public void Update(Int64 logID, Int32 returnID, Int32 tradingPID, String submissionID, BatchUpdateModel<ReturnTradingPLog> update)
        {
            new ReturnTradingPLogDB().Update(logID, returnID, tradingPID, submissionID, update);
        }

        public void Delete(Int64 logID, Int32 returnID, Int32 tradingPID, String submissionID)
        {
            new ReturnTradingPLogDB().Delete(logID, returnID, tradingPID, submissionID);
        }
	}
}
