/*
 * Passes every Jobqueue operation, from paging and search through inserts, updates and deletes, to
 * a fresh JobqueueDB made inside the method. Results come back unchanged, and exceptions are not
 * caught. The manager keeps no state between calls.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class JobqueueManager
    {
        public IEnumerable<Jobqueue> GetPage(int pageSize, int pageNumber)
        {
            return new JobqueueDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new JobqueueDB().GetSize();
        }

        public IEnumerable<Jobqueue> Search(Filter.Jobqueue filter)
        {
            return new JobqueueDB().Search(filter);
        }

        /// <summary>
        /// jobID is the only key for Get, UpdateField, Update and Delete. It goes to JobqueueDB
        /// without any range check, so zero or negative values reach the data layer exactly as
        /// given.
        /// </summary>
        public Jobqueue Get(int jobID )
        {
            return new JobqueueDB().Get(jobID);
        }

        public Jobqueue Add(Jobqueue obj)
        {
            return new JobqueueDB().Add(obj);
        }

        /// <summary>
        /// The list goes to JobqueueDB in a single call, and its int result is returned without
        /// change.
        /// </summary>
        public int Add(List<Jobqueue> list)
        {
            return new JobqueueDB().Add(list);
        }

        public void UpdateField(int jobID , ChangeRequest change)
        {
            new JobqueueDB().UpdateField(jobID , change);
        }

        public void Update(int jobID , BatchUpdateModel<Jobqueue> update)
        {
            new JobqueueDB().Update(jobID , update);
        }

        public void Delete(int jobID )
        {
           new JobqueueDB().Delete(jobID);
        }
    }
}
