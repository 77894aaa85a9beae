/*
 * Delegates TpgErrorCodes data access to TpgErrorCodesDB, one new TpgErrorCodesDB per method call.
 * Every result, including the long from GetSize and the Int32 from the list Add, comes back
 * unchanged.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class TpgErrorCodesManager
    {
        /// <summary>
        /// pageSize and pageNumber go through unchecked, so zero or negative values are handled, or
        /// rejected, only by TpgErrorCodesDB.
        /// </summary>
        public IEnumerable<TpgErrorCodes> GetPage(int pageSize, int pageNumber)
        {
            return new TpgErrorCodesDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new TpgErrorCodesDB().GetSize();
        }

        public IEnumerable<TpgErrorCodes> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TpgErrorCodes filter)
        {
            return new TpgErrorCodesDB().Search(filter);
        }

        public TpgErrorCodes Get(int tpgErrorCodesID)
        {
            return new TpgErrorCodesDB().Get(tpgErrorCodesID);
        }

        public TpgErrorCodes Add(TpgErrorCodes obj)
        {
            return new TpgErrorCodesDB().Add(obj);
        }

        /// <summary>
        /// An empty or null list is forwarded like any other; this class adds no check on it.
        /// </summary>
        public Int32 Add(List<TpgErrorCodes> list)
		{
			return new TpgErrorCodesDB().Add(list);
        }

        public void UpdateField(int tpgErrorCodesID, ChangeRequest change)
        {
            new TpgErrorCodesDB().UpdateField(tpgErrorCodesID, change);
        }

        public void Update(int tpgErrorCodesID, BatchUpdateModel<TpgErrorCodes> update)
        {
            new TpgErrorCodesDB().Update(tpgErrorCodesID, update);
        }

        public void Delete(int tpgErrorCodesID)
        {
            new TpgErrorCodesDB().Delete(tpgErrorCodesID);
        }
	}

}
