/*
 * Forwards paging, counting, search, lookup and inserts of Jobtype records to a JobtypeDB built
 * fresh in each method. Nothing is cached or caught, so every call reaches the data layer.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class JobtypeManager
    {
        /// <summary>
        /// pageSize and pageNumber pass through in this order with no validation, so their meaning
        /// and allowed range come from JobtypeDB.
        /// </summary>
        public IEnumerable<Jobtype> GetPage(int pageSize, int pageNumber)
        {
            return new JobtypeDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new JobtypeDB().GetSize();
        }

        public IEnumerable<Jobtype> Search(Filter.Jobtype filter)
        {
            return new JobtypeDB().Search(filter);
        }

        /// <summary>
        /// Get takes no argument, so the record returned depends only on JobtypeDB.Get.
        /// </summary>
        public Jobtype Get()
        {
            return new JobtypeDB().Get();
        }

        public Jobtype Add(Jobtype obj)
        {
            return new JobtypeDB().Add(obj);
        }

        public int Add(List<Jobtype> list)
        {
            return new JobtypeDB().Add(list);
        }
    }
}
