/*
 * Gives callers ReturnTradingP rows by handing each request, unchanged, to a new ReturnTradingPDB
 * created for that single call, so nothing is shared between calls. A row is identified by
 * returnID, tradingPID and submissionID, and submissionID is a String. Get, UpdateField, Update
 * and Delete all take these three values in the same order.
 */
using System;
using System.Collections.Generic;

using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
   public class ReturnTradingPManager
	{
        public IEnumerable<ReturnTradingP> GetPage(int pageSize, int pageNumber)
        {
            return new ReturnTradingPDB().GetPage(pageSize, pageNumber);
        }
        public Int64 GetSize()
        {
            return new ReturnTradingPDB().GetSize();
        }
        public IEnumerable<ReturnTradingP> Search(Filter.ReturnTradingP filter)
        {
            return new ReturnTradingPDB().Search(filter);
        }

        public ReturnTradingP Get(Int32 returnID, Int32 tradingPID, String submissionID)
        {
            return new ReturnTradingPDB().Get(returnID, tradingPID, submissionID);
        }

        public ReturnTradingP Add(ReturnTradingP obj)
        {
            return new ReturnTradingPDB().Add(obj);
        }

        /// <summary>
        /// The list overload returns the int that ReturnTradingPDB.Add(list) yields, without
        /// checking or adjusting it. The single-object overload returns a ReturnTradingP instead.
        /// </summary>
        public int Add(List<ReturnTradingP> list)
        {
            return new ReturnTradingPDB().Add(list);
        }

        public void UpdateField(Int32 returnID, Int32 tradingPID, String submissionID, ChangeRequest change)
        {
            new ReturnTradingPDB().UpdateField(returnID, tradingPID, submissionID, change);
        }

        public void Update(Int32 returnID, Int32 tradingPID, String submissionID, BatchUpdateModel<ReturnTradingP> update)
        {
            new ReturnTradingPDB().Update(returnID, tradingPID, submissionID, update);
        }

        public void Delete(Int32 returnID, Int32 tradingPID, String submissionID)
        {
            new ReturnTradingPDB().Delete(returnID, tradingPID, submissionID);
        }
	}
}
