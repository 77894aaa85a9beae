/*
 * Passes each SmsLog operation to an SmsLogDB built for that call and returns its result as is,
 * along with the single Int32 smsLogID key where one is needed. No state is kept, so the manager
 * imposes no call order.
 */
using System;
using System.Collections.Generic;

using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
   public class SmsLogManager
	{
        /// <summary>
        /// GetPage and Search hand back the IEnumerable&lt;SmsLog&gt; from SmsLogDB without copying
        /// or wrapping it. GetSize returns the Int64 from SmsLogDB.GetSize in the same way.
        /// </summary>
        public IEnumerable<SmsLog> GetPage(int pageSize, int pageNumber)
        {
            return new SmsLogDB().GetPage(pageSize, pageNumber);
        }
        public Int64 GetSize()
        {
            return new SmsLogDB().GetSize();
        }
        public IEnumerable<SmsLog> Search(Filter.SmsLog filter)
        {
            return new SmsLogDB().Search(filter);
        }

        public SmsLog Get(Int32 smsLogID)
        {
            return new SmsLogDB().Get(smsLogID);
        }

        public SmsLog Add(SmsLog obj)
        {
            return new SmsLogDB().Add(obj);
        }

        public int Add(List<SmsLog> list)
        {
            return new SmsLogDB().Add(list);
        }

        public void UpdateField(Int32 smsLogID, ChangeRequest change)
        {
            new SmsLogDB().UpdateField(smsLogID, change);
        }

        public void Update(Int32 smsLogID, BatchUpdateModel<SmsLog> update)
        {
            new SmsLogDB().Update(smsLogID, update);
        }

        public void Delete(Int32 smsLogID)
        {
            new SmsLogDB().Delete(smsLogID);
        }
	}
}
