/*
 * Forwards TradingPErr operations to TradingPErrDB, building a new TradingPErrDB per call and
 * returning its results as given. Rows are addressed by a tradingPID, the same parameter name that
 * TradingPManager and the other TradingP managers use for their keys.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class TradingPErrManager
    {
        public IEnumerable<TradingPErr> GetPage(int pageSize, int pageNumber)
        {
            return new TradingPErrDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new TradingPErrDB().GetSize();
        }

        public IEnumerable<TradingPErr> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingPErr filter)
        {
            return new TradingPErrDB().Search(filter);
        }

        /// <summary>
        /// Only the single tradingPID is passed; no other id narrows the lookup at this layer.
        /// </summary>
        public TradingPErr Get(int tradingPID)
        {
            return new TradingPErrDB().Get(tradingPID);
        }

        public TradingPErr Add(TradingPErr obj)
        {
            return new TradingPErrDB().Add(obj);
        }

        public Int32 Add(List<TradingPErr> list)
		{
			return new TradingPErrDB().Add(list);
        }

        /// <summary>
        /// The ChangeRequest goes to TradingPErrDB as received, with nothing validated here.
        /// </summary>
        public void UpdateField(int tradingPID, ChangeRequest change)
        {
            new TradingPErrDB().UpdateField(tradingPID, change);
        }

        public void Update(int tradingPID, BatchUpdateModel<TradingPErr> update)
        {
            new TradingPErrDB().Update(tradingPID, update);
        }

        public void Delete(int tradingPID)
        {
            new TradingPErrDB().Delete(tradingPID);
        }
	}

}
