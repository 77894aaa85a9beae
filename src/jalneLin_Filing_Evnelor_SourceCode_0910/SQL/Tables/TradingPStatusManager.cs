/*
 * Sends TradingPStatus requests to TradingPStatusDB, constructing one TradingPStatusDB per method.
 * The manager has no fields, so concurrent callers share nothing through it.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class TradingPStatusManager
    {
        public IEnumerable<TradingPStatus> GetPage(int pageSize, int pageNumber)
        {
            return new TradingPStatusDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new TradingPStatusDB().GetSize();
        }

        public IEnumerable<TradingPStatus> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingPStatus filter)
        {
            return new TradingPStatusDB().Search(filter);
        }

        /// <summary>
        /// Returns whatever TradingPStatusDB.Get gives for the tradingPID, with no check here for a
        /// missing row.
        /// </summary>
        public TradingPStatus Get(int tradingPID)
        {
            return new TradingPStatusDB().Get(tradingPID);
        }

        public TradingPStatus Add(TradingPStatus obj)
        {
            return new TradingPStatusDB().Add(obj);
        }

        /// <summary>
        /// The list overload hands back an Int32 from TradingPStatusDB rather than the added rows.
        /// </summary>
        public Int32 Add(List<TradingPStatus> list)
		{
			return new TradingPStatusDB().Add(list);
        }

        /// <summary>
        /// UpdateField and Update differ only in payload: a single ChangeRequest versus a
        /// BatchUpdateModel&lt;TradingPStatus&gt;. Both keep the tradingPID as a separate argument.
        /// </summary>
        public void UpdateField(int tradingPID, ChangeRequest change)
        {
            new TradingPStatusDB().UpdateField(tradingPID, change);
        }

        public void Update(int tradingPID, BatchUpdateModel<TradingPStatus> update)
        {
            new TradingPStatusDB().Update(tradingPID, update);
        }

        public void Delete(int tradingPID)
        {
            new TradingPStatusDB().Delete(tradingPID);
        }
	}

}
