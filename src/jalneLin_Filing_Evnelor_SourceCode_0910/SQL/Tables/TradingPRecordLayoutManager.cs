/*
 * Delegates each TradingPRecordLayout operation to a freshly created TradingPRecordLayoutDB and
 * returns its result untouched. Like the other TradingP managers, it addresses single rows by a
 * tradingPID and does not validate any argument before passing it on.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class TradingPRecordLayoutManager
    {
        /// <summary>
        /// If GetSize counts rows, the number of pages is that count divided by pageSize and
        /// rounded up, so 101 rows at a pageSize of 50 need 3 calls.
        /// </summary>
        public IEnumerable<TradingPRecordLayout> GetPage(int pageSize, int pageNumber)
        {
            return new TradingPRecordLayoutDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new TradingPRecordLayoutDB().GetSize();
        }

        /// <summary>
        /// The filter type is fully named to keep it apart from the model TradingPRecordLayout that
        /// the method returns.
        /// </summary>
        public IEnumerable<TradingPRecordLayout> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingPRecordLayout filter)
        {
            return new TradingPRecordLayoutDB().Search(filter);
        }

        public TradingPRecordLayout Get(int tradingPID)
        {
            return new TradingPRecordLayoutDB().Get(tradingPID);
        }

        public TradingPRecordLayout Add(TradingPRecordLayout obj)
        {
            return new TradingPRecordLayoutDB().Add(obj);
        }

        public Int32 Add(List<TradingPRecordLayout> list)
		{
			return new TradingPRecordLayoutDB().Add(list);
        }

        public void UpdateField(int tradingPID, ChangeRequest change)
        {
            new TradingPRecordLayoutDB().UpdateField(tradingPID, change);
        }

        public void Update(int tradingPID, BatchUpdateModel<TradingPRecordLayout> update)
        {
            new TradingPRecordLayoutDB().Update(tradingPID, update);
        }

        public void Delete(int tradingPID)
        {
            new TradingPRecordLayoutDB().Delete(tradingPID);
        }
	}

}
