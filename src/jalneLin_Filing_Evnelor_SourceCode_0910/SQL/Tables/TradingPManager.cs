/*
 * Hands TradingP reads and writes to TradingPDB, making one TradingPDB per method, so the manager
 * itself holds nothing between calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class TradingPManager
    {
        public IEnumerable<TradingP> GetPage(int pageSize, int pageNumber)
        {
            return new TradingPDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new TradingPDB().GetSize();
        }

        /// <summary>
        /// Full qualification picks the filter TradingP type, since the imported model namespace
        /// supplies the TradingP that Search returns.
        /// </summary>
        public IEnumerable<TradingP> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingP filter)
        {
            return new TradingPDB().Search(filter);
        }

        public TradingP Get(int tradingPID)
        {
            return new TradingPDB().Get(tradingPID);
        }

        public TradingP Add(TradingP obj)
        {
            return new TradingPDB().Add(obj);
        }

        public Int32 Add(List<TradingP> list)
		{
			return new TradingPDB().Add(list);
        }

        public void UpdateField(int tradingPID, ChangeRequest change)
        {
            new TradingPDB().UpdateField(tradingPID, change);
        }

        public void Update(int tradingPID, BatchUpdateModel<TradingP> update)
        {
            new TradingPDB().Update(tradingPID, update);
        }

        /// <summary>
        /// Delete takes the same tradingPID used by Get, UpdateField and Update, and returns
        /// nothing to confirm the removal.
        /// </summary>
        public void Delete(int tradingPID)
        {
            new TradingPDB().Delete(tradingPID);
        }
	}

}
