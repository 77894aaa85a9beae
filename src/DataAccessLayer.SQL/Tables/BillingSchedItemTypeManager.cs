/*
 * Passes BillingSchedItemType requests through to a new BillingSchedItemTypeDB on each call, with
 * no validation or caching in between. Each row is keyed by itemTypeID, which the single-row
 * methods take first.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class BillingSchedItemTypeManager
    {
        public IEnumerable<BillingSchedItemType> GetPage(int pageSize, int pageNumber) => new BillingSchedItemTypeDB().GetPage(pageSize, pageNumber);

        public long GetSize() => new BillingSchedItemTypeDB().GetSize();

        /// <summary>
        /// Search hands the Filter.BillingSchedItemType object over as it is, and
        /// BillingSchedItemTypeDB builds the conditions from it.
        /// </summary>
        public IEnumerable<BillingSchedItemType> Search(Filter.BillingSchedItemType filter) => new BillingSchedItemTypeDB().Search(filter);

        public BillingSchedItemType Get(int itemTypeID) => new BillingSchedItemTypeDB().Get(itemTypeID);

        public BillingSchedItemType Add(BillingSchedItemType obj) => new BillingSchedItemTypeDB().Add(obj);

        /// <summary>
        /// Adding a list returns an int from the DB class, while adding one object returns a
        /// BillingSchedItemType.
        /// </summary>
        public int Add(List<BillingSchedItemType> list) => new BillingSchedItemTypeDB().Add(list);

        public void UpdateField(int itemTypeID, ChangeRequest change) => new BillingSchedItemTypeDB().UpdateField(itemTypeID, change);

        public void Update(int itemTypeID, BatchUpdateModel<BillingSchedItemType> update) => new BillingSchedItemTypeDB().Update(itemTypeID, update);

        public void Delete(int itemTypeID) => new BillingSchedItemTypeDB().Delete(itemTypeID);
    }
}
