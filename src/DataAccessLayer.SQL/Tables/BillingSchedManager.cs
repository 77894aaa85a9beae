/*
 * Routes BillingSched reads, inserts, updates and deletes to BillingSchedDB, making a new instance
 * in each method and returning its result without change. The row key is billingScheduleID alone.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class BillingSchedManager
    {
        public IEnumerable<BillingSched> GetPage(int pageSize, int pageNumber) => new BillingSchedDB().GetPage(pageSize, pageNumber);

        public long GetSize() => new BillingSchedDB().GetSize();

        public IEnumerable<BillingSched> Search(Filter.BillingSched filter) => new BillingSchedDB().Search(filter);

        /// <summary>
        /// Get returns a single BillingSched for the given billingScheduleID; what comes back when
        /// no row matches is decided by BillingSchedDB.Get.
        /// </summary>
        public BillingSched Get(int billingScheduleID) => new BillingSchedDB().Get(billingScheduleID);

        public BillingSched Add(BillingSched obj) => new BillingSchedDB().Add(obj);

        public int Add(List<BillingSched> list) => new BillingSchedDB().Add(list);

        public void UpdateField(int billingScheduleID, ChangeRequest change) => new BillingSchedDB().UpdateField(billingScheduleID, change);

        public void Update(int billingScheduleID, BatchUpdateModel<BillingSched> update) => new BillingSchedDB().Update(billingScheduleID, update);

        /// <summary>
        /// Delete returns nothing, so a caller gets no count of removed rows from this method.
        /// </summary>
        public void Delete(int billingScheduleID) => new BillingSchedDB().Delete(billingScheduleID);
    }
}
