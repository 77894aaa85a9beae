/*
 * Gives callers paging, a row count, filtered search, keyed lookup, single and list insert, field
 * or batch update, and delete for PrPriorYearFunding rows. Each method builds a new
 * PrPriorYearFundingDB and passes its arguments to the method of the same name, returning that
 * result unchanged. Because of this, the manager keeps no state between calls and needs no call
 * order.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using SqlFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class PrPriorYearFundingManager
    {
        public IEnumerable<PrPriorYearFunding> GetPage(int pageSize, int pageNumber) =>
            new PrPriorYearFundingDB().GetPage(pageSize, pageNumber);

        public long GetSize() =>
           new PrPriorYearFundingDB().GetSize();

        /// <summary>
        /// The filter is the PrPriorYearFunding class from the filter namespace, reached through
        /// the SqlFilter alias, because the model namespace imported above declares a class with
        /// the same name.
        /// </summary>
        public IEnumerable<PrPriorYearFunding> Search(SqlFilter.PrPriorYearFunding filter) =>
            new PrPriorYearFundingDB().Search(filter);

        public PrPriorYearFunding Get(int prpriorYearFundingID) =>
            new PrPriorYearFundingDB().Get(prpriorYearFundingID);

        public PrPriorYearFunding Add(PrPriorYearFunding obj) =>
            new PrPriorYearFundingDB().Add(obj);

        public int Add(List<PrPriorYearFunding> list) =>
            new PrPriorYearFundingDB().Add(list);

        public void UpdateField(int prpriorYearFundingID, ChangeRequest change) =>
            new PrPriorYearFundingDB().UpdateField(prpriorYearFundingID, change);

        public void Update(int prpriorYearFundingID, BatchUpdateModel<PrPriorYearFunding> update) =>
            new PrPriorYearFundingDB().Update(prpriorYearFundingID, update);

        public void Delete(int prpriorYearFundingID) =>
            new PrPriorYearFundingDB().Delete(prpriorYearFundingID);
    }
}
