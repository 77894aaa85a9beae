/*
 * Forwards TradingPTransErrorLog operations to TradingPTransErrorLogDB, one new instance per call.
 * Single rows are addressed by a pair, a long tradingPTransErrorLogID followed by an int
 * tradingPID, and Get, UpdateField, Update and Delete all pass the pair in that order.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class TradingPTransErrorLogManager
    {
        public IEnumerable<TradingPTransErrorLog> GetPage(int pageSize, int pageNumber)
        {
            return new TradingPTransErrorLogDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new TradingPTransErrorLogDB().GetSize();
        }

        public IEnumerable<TradingPTransErrorLog> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingPTransErrorLog filter)
        {
            return new TradingPTransErrorLogDB().Search(filter);
        }

        /// <summary>
        /// The first part of the key is a long, so values beyond the Int32 range, such as
        /// 3000000000, pass through without narrowing; the tradingPID stays an int.
        /// </summary>
        public TradingPTransErrorLog Get(long tradingPTransErrorLogID, int tradingPID)
        {
            return new TradingPTransErrorLogDB().Get(tradingPTransErrorLogID, tradingPID);
        }

        public TradingPTransErrorLog Add(TradingPTransErrorLog obj)
        {
            return new TradingPTransErrorLogDB().Add(obj);
        }

        /// <summary>
        /// Although the log id is a long, the list Add still returns an Int32 from
        /// TradingPTransErrorLogDB.
        /// </summary>
        public Int32 Add(List<TradingPTransErrorLog> list)
		{
			return new TradingPTransErrorLogDB().Add(list);
        }

        public void UpdateField(long tradingPTransErrorLogID, int tradingPID, ChangeRequest change)
        {
            new TradingPTransErrorLogDB().UpdateField(tradingPTransErrorLogID, tradingPID, change);
        }

        public void Update(long tradingPTransErrorLogID, int tradingPID, BatchUpdateModel<TradingPTransErrorLog> update)
        {
            new TradingPTransErrorLogDB().Update(tradingPTransErrorLogID, tradingPID, update);
        }

        /// <summary>
        /// Delete needs both parts of the key, as Get does.
        /// </summary>
        public void Delete(long tradingPTransErrorLogID, int tradingPID)
        {
            new TradingPTransErrorLogDB().Delete(tradingPTransErrorLogID, tradingPID);
        }
	}

}
