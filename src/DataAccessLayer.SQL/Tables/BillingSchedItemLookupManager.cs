/*
 * Offers only reads and inserts on BillingSchedItemLookup rows, each forwarded to a fresh
 * BillingSchedItemLookupDB. There is no UpdateField, Update or Delete, so through this class rows
 * can be paged, counted, searched, fetched and added but never changed.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class BillingSchedItemLookupManager
    {
        public IEnumerable<BillingSchedItemLookup> GetPage(int pageSize, int pageNumber) => new BillingSchedItemLookupDB().GetPage(pageSize, pageNumber);

        public long GetSize() => new BillingSchedItemLookupDB().GetSize();

        public IEnumerable<BillingSchedItemLookup> Search(Filter.BillingSchedItemLookup filter) => new BillingSchedItemLookupDB().Search(filter);

        /// <summary>
        /// Get takes no key, so which row it returns is decided entirely inside
        /// BillingSchedItemLookupDB.Get.
        /// </summary>
        public BillingSchedItemLookup Get() => new BillingSchedItemLookupDB().Get();

        public BillingSchedItemLookup Add(BillingSchedItemLookup obj) => new BillingSchedItemLookupDB().Add(obj);

        public int Add(List<BillingSchedItemLookup> list) => new BillingSchedItemLookupDB().Add(list);
    }
}
