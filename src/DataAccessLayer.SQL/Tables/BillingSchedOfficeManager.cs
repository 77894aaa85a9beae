/*
 * Forwards BillingSchedOffice operations to a BillingSchedOfficeDB built fresh in each method.
 * Rows are named by the pair officeID and billingSchedID, which the single-row methods take in
 * that order. Both are ints, so the compiler cannot catch them when they are swapped.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class BillingSchedOfficeManager
    {
        public IEnumerable<BillingSchedOffice> GetPage(int pageSize, int pageNumber) => new BillingSchedOfficeDB().GetPage(pageSize, pageNumber);

        public long GetSize() => new BillingSchedOfficeDB().GetSize();

        public IEnumerable<BillingSchedOffice> Search(Filter.BillingSchedOffice filter) => new BillingSchedOfficeDB().Search(filter);

        /// <summary>
        /// Get forwards officeID and then billingSchedID unchanged, so the caller must supply both
        /// to reach one row.
        /// </summary>
        public BillingSchedOffice Get(int officeID, int billingSchedID) => new BillingSchedOfficeDB().Get(officeID, billingSchedID);

        public BillingSchedOffice Add(BillingSchedOffice obj) => new BillingSchedOfficeDB().Add(obj);

        public int Add(List<BillingSchedOffice> list) => new BillingSchedOfficeDB().Add(list);

        public void UpdateField(int officeID, int billingSchedID, ChangeRequest change) => new BillingSchedOfficeDB().UpdateField(officeID, billingSchedID, change);

        /// <summary>
        /// Update applies a BatchUpdateModel to the row named by the same officeID and
        /// billingSchedID pair that UpdateField and Delete use.
        /// </summary>
        public void Update(int officeID, int billingSchedID, BatchUpdateModel<BillingSchedOffice> update) => new BillingSchedOfficeDB().Update(officeID, billingSchedID, update);

        public void Delete(int officeID, int billingSchedID) => new BillingSchedOfficeDB().Delete(officeID, billingSchedID);
    }
}
