/*
 * Forwards BillingSchedItem operations to a BillingSchedItemDB that each method creates for its
 * own call, and returns whatever that object returns. Rows are addressed here by a single
 * billingScheduleID, the same parameter name BillingSchedManager uses for its own key.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class BillingSchedItemManager
    {
        public IEnumerable<BillingSchedItem> GetPage(int pageSize, int pageNumber) => new BillingSchedItemDB().GetPage(pageSize, pageNumber);

        public long GetSize() => new BillingSchedItemDB().GetSize();

        public IEnumerable<BillingSchedItem> Search(Filter.BillingSchedItem filter) => new BillingSchedItemDB().Search(filter);

        /// <summary>
        /// Get, UpdateField, Update and Delete all take only billingScheduleID, so each one acts on
        /// whatever BillingSchedItemDB matches on that single value.
        /// </summary>
        public BillingSchedItem Get(int billingScheduleID) => new BillingSchedItemDB().Get(billingScheduleID);

        public BillingSchedItem Add(BillingSchedItem obj) => new BillingSchedItemDB().Add(obj);

        public int Add(List<BillingSchedItem> list) => new BillingSchedItemDB().Add(list);

        public void UpdateField(int billingScheduleID, ChangeRequest change) => new BillingSchedItemDB().UpdateField(billingScheduleID, change);

        public void Update(int billingScheduleID, BatchUpdateModel<BillingSchedItem> update) => new BillingSchedItemDB().Update(billingScheduleID, update);

        public void Delete(int billingScheduleID) => new BillingSchedItemDB().Delete(billingScheduleID);
    }
}
