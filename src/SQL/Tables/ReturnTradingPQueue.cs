/*
 * Passes ReturnTradingPQueue reads and writes through to ReturnTradingPQueueDB. Every method
 * builds a new instance, so calls share nothing and the manager imposes no call order. A queue row
 * is keyed by six values: returnID, tradingPID and returnTypeID as Int32, then sentTransmissionID
 * and recordedTransmissionID as Int64, then submissionID as a String.
 */
using System;
using System.Collections.Generic;

using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
   public class ReturnTradingPQueueManager
	{
        public IEnumerable<ReturnTradingPQueue> GetPage(int pageSize, int pageNumber)
        {
            return new ReturnTradingPQueueDB().GetPage(pageSize, pageNumber);
        }
        public Int64 GetSize()
        {
            return new ReturnTradingPQueueDB().GetSize();
        }
        public IEnumerable<ReturnTradingPQueue> Search(Filter.ReturnTradingPQueue filter)
        {
            return new ReturnTradingPQueueDB().Search(filter);
        }

        /// <summary>
        /// To the compiler the three Int32 keys are interchangeable, and so are the two Int64 keys.
        /// Swapping sentTransmissionID with recordedTransmissionID, or returnID with tradingPID,
        /// compiles and addresses a different row.
        /// </summary>
        public ReturnTradingPQueue Get(Int32 returnID, Int32 tradingPID, Int32 returnTypeID, Int64 sentTransmissionID, Int64 recordedTransmissionID, String submissionID)
        {
            return new ReturnTradingPQueueDB().Get(returnID, tradingPID, returnTypeID, sentTransmissionID, recordedTransmissionID, submissionID);
        }

        public ReturnTradingPQueue Add(ReturnTradingPQueue obj)
        {
            return new ReturnTradingPQueueDB().Add(obj);
        }

        public int Add(List<ReturnTradingPQueue> list)
        {
            return new ReturnTradingPQueueDB().Add(list);
        }

        /// <summary>
        /// UpdateField, Update and Delete repeat Get's six-key order exactly. A change to the key
        /// list has to be made in all four signatures and in the matching ReturnTradingPQueueDB
        /// calls together.
        /// </summary>
        public void UpdateField(Int32 returnID, Int32 tradingPID, Int32 returnTypeID, Int64 sentTransmissionID, Int64 recordedTransmissionID, String submissionID, ChangeRequest change)
        {
            new ReturnTradingPQueueDB().UpdateField(returnID, tradingPID, returnTypeID, sentTransmissionID, recordedTransmissionID, submissionID, change);
        }

        public void Update(Int32 returnID, Int32 tradingPID, Int32 returnTypeID, Int64 sentTransmissionID, Int64 recordedTransmissionID, String submissionID, BatchUpdateModel<ReturnTradingPQueue> update)
        {
            new ReturnTradingPQueueDB().Update(returnID, tradingPID, returnTypeID, sentTransmissionID, recordedTransmissionID, submissionID, update);
        }

        public void Delete(Int32 returnID, Int32 tradingPID, Int32 returnTypeID, Int64 sentTransmissionID, Int64 recordedTransmissionID, String submissionID)
        {
            new ReturnTradingPQueueDB().Delete(returnID, tradingPID, returnTypeID, sentTransmissionID, recordedTransmissionID, submissionID);
        }
	}
}
