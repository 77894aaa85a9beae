/*
 * Forwards reads and writes of BankAppResubmitLog rows to a BankAppResubmitLogDB created inside
 * each method, so nothing is kept between calls. Rows are identified by the pair
 * bankAppResubmitLogID and returnID, which Get, UpdateField, Update and Delete take in that order.
 * GetPage and GetSize take no filter, while Search narrows the rows with a
 * Filter.BankAppResubmitLog.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class BankAppResubmitLogManager
    {
        public IEnumerable<BankAppResubmitLog> GetPage(int pageSize, int pageNumber) => new BankAppResubmitLogDB().GetPage(pageSize, pageNumber);

        public long GetSize() => new BankAppResubmitLogDB().GetSize();

        public IEnumerable<BankAppResubmitLog> Search(Filter.BankAppResubmitLog filter) => new BankAppResubmitLogDB().Search(filter);

        public BankAppResubmitLog Get(int bankAppResubmitLogID, int returnID) => new BankAppResubmitLogDB().Get(bankAppResubmitLogID, returnID);

        public BankAppResubmitLog Add(BankAppResubmitLog obj) => new BankAppResubmitLogDB().Add(obj);

        public int Add(List<BankAppResubmitLog> list) => new BankAppResubmitLogDB().Add(list);

        /// <summary>
        /// UpdateField sends one ChangeRequest, while Update below sends a BatchUpdateModel; both
        /// target the row named by the same two-part key.
        /// </summary>
        public void UpdateField(int bankAppResubmitLogID, int returnID, ChangeRequest change) => new BankAppResubmitLogDB().UpdateField(bankAppResubmitLogID, returnID, change);

        public void Update(int bankAppResubmitLogID, int returnID, BatchUpdateModel<BankAppResubmitLog> update) => new BankAppResubmitLogDB().Update(bankAppResubmitLogID, returnID, update);

        public void Delete(int bankAppResubmitLogID, int returnID) => new BankAppResubmitLogDB().Delete(bankAppResubmitLogID, returnID);
    }
}
