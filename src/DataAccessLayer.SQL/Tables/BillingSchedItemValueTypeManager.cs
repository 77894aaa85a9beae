/*
 * Maps each BillingSchedItemValueType operation one to one onto BillingSchedItemValueTypeDB and
 * builds a new DB object inside every method, so calls share nothing. Rows are keyed by
 * itemValueTypeID alone.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class BillingSchedItemValueTypeManager
    {
        /// <summary>
        /// GetPage returns the rows of one page. GetSize below returns a long rather than an int,
        /// so callers that combine the two should not narrow the count to int.
        /// </summary>
        public IEnumerable<BillingSchedItemValueType> GetPage(int pageSize, int pageNumber) => new BillingSchedItemValueTypeDB().GetPage(pageSize, pageNumber);

        public long GetSize() => new BillingSchedItemValueTypeDB().GetSize();

        public IEnumerable<BillingSchedItemValueType> Search(Filter.BillingSchedItemValueType filter) => new BillingSchedItemValueTypeDB().Search(filter);

        public BillingSchedItemValueType Get(int itemValueTypeID) => new BillingSchedItemValueTypeDB().Get(itemValueTypeID);

        public BillingSchedItemValueType Add(BillingSchedItemValueType obj) => new BillingSchedItemValueTypeDB().Add(obj);

        public int Add(List<BillingSchedItemValueType> list) => new BillingSchedItemValueTypeDB().Add(list);

        /// <summary>
        /// UpdateField applies a change through a single ChangeRequest, whereas Update takes a
        /// BatchUpdateModel of BillingSchedItemValueType; both name the row by itemValueTypeID.
        /// </summary>
        public void UpdateField(int itemValueTypeID, ChangeRequest change) => new BillingSchedItemValueTypeDB().UpdateField(itemValueTypeID, change);

        public void Update(int itemValueTypeID, BatchUpdateModel<BillingSchedItemValueType> update) => new BillingSchedItemValueTypeDB().Update(itemValueTypeID, update);

        public void Delete(int itemValueTypeID) => new BillingSchedItemValueTypeDB().Delete(itemValueTypeID);
    }
}
