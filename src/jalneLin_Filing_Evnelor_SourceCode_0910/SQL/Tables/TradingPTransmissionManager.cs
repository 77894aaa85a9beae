/*
 * Delegates TradingPTransmission access to TradingPTransmissionDB, building a fresh
 * TradingPTransmissionDB in each method and passing results back unchanged. Rows are addressed by
 * a single long transmissionID rather than the tradingPID used by the other TradingP managers.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class TradingPTransmissionManager
    {
        public IEnumerable<TradingPTransmission> GetPage(int pageSize, int pageNumber)
        {
            return new TradingPTransmissionDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new TradingPTransmissionDB().GetSize();
        }

        public IEnumerable<TradingPTransmission> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingPTransmission filter)
        {
            return new TradingPTransmissionDB().Search(filter);
        }

        /// <summary>
        /// A long id lets values above 2147483647 reach TradingPTransmissionDB, while paging still
        /// uses int sizes and numbers.
        /// </summary>
        public TradingPTransmission Get(long transmissionID)
        {
            return new TradingPTransmissionDB().Get(transmissionID);
        }

        public TradingPTransmission Add(TradingPTransmission obj)
        {
            return new TradingPTransmissionDB().Add(obj);
        }

        /// <summary>
        /// The list overload returns an Int32 even though single rows use long ids.
        /// </summary>
        public Int32 Add(List<TradingPTransmission> list)
		{
			return new TradingPTransmissionDB().Add(list);
        }

        public void UpdateField(long transmissionID, ChangeRequest change)
        {
            new TradingPTransmissionDB().UpdateField(transmissionID, change);
        }

        public void Update(long transmissionID, BatchUpdateModel<TradingPTransmission> update)
        {
            new TradingPTransmissionDB().Update(transmissionID, update);
        }

        /// <summary>
        /// Delete forwards the long id and returns nothing to confirm the removal.
        /// </summary>
        public void Delete(long transmissionID)
        {
            new TradingPTransmissionDB().Delete(transmissionID);
        }
	}

}
