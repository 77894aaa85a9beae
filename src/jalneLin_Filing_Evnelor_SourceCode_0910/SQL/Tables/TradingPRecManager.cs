/*
 * Wraps TradingPRecDB so TradingPRec rows can be paged, counted, searched, fetched, added, changed
 * and removed, with a new TradingPRecDB created in each method. Errors are not caught here and
 * pass to the caller.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class TradingPRecManager
    {
        public IEnumerable<TradingPRec> GetPage(int pageSize, int pageNumber)
        {
            return new TradingPRecDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new TradingPRecDB().GetSize();
        }

        public IEnumerable<TradingPRec> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingPRec filter)
        {
            return new TradingPRecDB().Search(filter);
        }

        /// <summary>
        /// Get keys on tradingPID alone and returns the TradingPRecDB result with no check for a
        /// missing row.
        /// </summary>
        public TradingPRec Get(int tradingPID)
        {
            return new TradingPRecDB().Get(tradingPID);
        }

        public TradingPRec Add(TradingPRec obj)
        {
            return new TradingPRecDB().Add(obj);
        }

        /// <summary>
        /// Returns an Int32 from TradingPRecDB rather than the inserted items, unlike the single
        /// Add above.
        /// </summary>
        public Int32 Add(List<TradingPRec> list)
		{
			return new TradingPRecDB().Add(list);
        }

        public void UpdateField(int tradingPID, ChangeRequest change)
        {
            new TradingPRecDB().UpdateField(tradingPID, change);
        }

        /// <summary>
        /// Update passes a BatchUpdateModel&lt;TradingPRec&gt; together with the one tradingPID it
        /// applies to.
        /// </summary>
        public void Update(int tradingPID, BatchUpdateModel<TradingPRec> update)
        {
            new TradingPRecDB().Update(tradingPID, update);
        }

        public void Delete(int tradingPID)
        {
            new TradingPRecDB().Delete(tradingPID);
        }
	}

}
