/*
 * Passes ServiceBureau paging, counting, search, lookup and writes to a ServiceBureauDB made fresh
 * in each method. Calls are therefore independent and need no set order. A bureau row is keyed by
 * one Int32 serviceBureauID.
 */
using System;
using System.Collections.Generic;

using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
   public class ServiceBureauManager
	{
        public IEnumerable<ServiceBureau> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceBureauDB().GetPage(pageSize, pageNumber);
        }
        public Int64 GetSize()
        {
            return new ServiceBureauDB().GetSize();
        }
        public IEnumerable<ServiceBureau> Search(Filter.ServiceBureau filter)
        {
            return new ServiceBureauDB().Search(filter);
        }

        public ServiceBureau Get(Int32 serviceBureauID)
        {
            return new ServiceBureauDB().Get(serviceBureauID);
        }

        public ServiceBureau Add(ServiceBureau obj)
        {
            return new ServiceBureauDB().Add(obj);
        }

        public int Add(List<ServiceBureau> list)
        {
            return new ServiceBureauDB().Add(list);
        }

        /// <summary>
        /// UpdateField and Update both target the row named by serviceBureauID. They differ only in
        /// carrying a single ChangeRequest or a BatchUpdateModel&lt;ServiceBureau&gt;, and neither
        /// returns anything to the caller.
        /// </summary>
        public void UpdateField(Int32 serviceBureauID, ChangeRequest change)
        {
            new ServiceBureauDB().UpdateField(serviceBureauID, change);
        }

        public void Update(Int32 serviceBureauID, BatchUpdateModel<ServiceBureau> update)
        {
            new ServiceBureauDB().Update(serviceBureauID, update);
        }

        /// <summary>
        /// Delete is void, so the caller gets no return value showing whether a row matched
        /// serviceBureauID.
        /// </summary>
        public void Delete(Int32 serviceBureauID)
        {
            new ServiceBureauDB().Delete(serviceBureauID);
        }
	}
}
