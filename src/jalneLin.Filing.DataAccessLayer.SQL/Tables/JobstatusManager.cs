/*
 * Gives paging, counting, search, lookup and inserts for Jobstatus records by calling a new
 * JobstatusDB in each method. Results are returned unchanged, and the class stores nothing between
 * calls.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class JobstatusManager
    {
        public IEnumerable<Jobstatus> GetPage(int pageSize, int pageNumber)
        {
            return new JobstatusDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new JobstatusDB().GetSize();
        }

        public IEnumerable<Jobstatus> Search(Filter.Jobstatus filter)
        {
            return new JobstatusDB().Search(filter);
        }

        /// <summary>
        /// Get takes no key at all, so which Jobstatus comes back is decided wholly by
        /// JobstatusDB.Get.
        /// </summary>
        public Jobstatus Get()
        {
            return new JobstatusDB().Get();
        }

        public Jobstatus Add(Jobstatus obj)
        {
            return new JobstatusDB().Add(obj);
        }

        /// <summary>
        /// The int returned is the value JobstatusDB.Add gives for the whole list.
        /// </summary>
        public int Add(List<Jobstatus> list)
        {
            return new JobstatusDB().Add(list);
        }
    }
}
