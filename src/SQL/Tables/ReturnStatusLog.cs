/*
 * Gives callers ReturnStatusLog rows by forwarding paging, counting, filtered search, keyed
 * lookup, insert, update and delete straight to ReturnStatusLogDB. Every method builds a fresh
 * ReturnStatusLogDB, makes one call on it and drops it. The manager therefore keeps no state and
 * imposes no call order. Rows are addressed by four Int32 keys, passed in this order:
 * returnStatusLogID, officeID, returnID and returnTypeID.
 */
using System;
using System.Collections.Generic;

using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
   public class ReturnStatusLogManager
	{
        public IEnumerable<ReturnStatusLog> GetPage(int pageSize, int pageNumber)
        {
            return new ReturnStatusLogDB().GetPage(pageSize, pageNumber);
        }
        public Int64 GetSize()
        {
            return new ReturnStatusLogDB().GetSize();
        }
        /// <summary>
        /// Filter.ReturnStatusLog is a different type from the model ReturnStatusLog that this
        /// method returns; the Filter alias keeps the two same-named types apart.
        /// </summary>
        public IEnumerable<ReturnStatusLog> Search(Filter.ReturnStatusLog filter)
        {
            return new ReturnStatusLogDB().Search(filter);
        }

        public ReturnStatusLog Get(Int32 returnStatusLogID, Int32 officeID, Int32 returnID, Int32 returnTypeID)
        {
            return new ReturnStatusLogDB().Get(returnStatusLogID, officeID, returnID, returnTypeID);
        }

        public ReturnStatusLog Add(ReturnStatusLog obj)
        {
            return new ReturnStatusLogDB().Add(obj);
        }

        public int Add(List<ReturnStatusLog> list)
        {
            return new ReturnStatusLogDB().Add(list);
        }

        /// <summary>
        /// All four keys are Int32, so swapping two arguments still compiles and silently targets
        /// another row; keep the order used by Get and Delete.
        /// </summary>
        public void UpdateField(Int32 returnStatusLogID, Int32 officeID, Int32 returnID, Int32 returnTypeID, ChangeRequest change)
        {
            new ReturnStatusLogDB().UpdateField(returnStatusLogID, officeID, returnID, returnTypeID, change);
        }

        public void Update(Int32 returnStatusLogID, Int32 officeID, Int32 returnID, Int32 returnTypeID, BatchUpdateModel<ReturnStatusLog> update)
        {
            new ReturnStatusLogDB().Update(returnStatusLogID, officeID, returnID, returnTypeID, update);
        }

        public void Delete(Int32 returnStatusLogID, Int32 officeID, Int32 returnID, Int32 returnTypeID)
        {
            new ReturnStatusLogDB().Delete(returnStatusLogID, officeID, returnID, returnTypeID);
        }
	}
}
