/*
 * Wraps RefundoErrorCodesDB so callers can page, count, search, fetch, add, update and delete
 * RefundoErrorCodes rows by a single int key. Every method makes a fresh RefundoErrorCodesDB,
 * calls the method of the same name and returns its result unchanged.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using SqlFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class RefundoErrorCodesManager
    {
        public IEnumerable<RefundoErrorCodes> GetPage(int pageSize, int pageNumber) =>
            new RefundoErrorCodesDB().GetPage(pageSize, pageNumber);

        /// <summary>
        /// GetSize returns a long, while GetPage takes its page size and page number as int. A
        /// caller deriving a page count from the size therefore works in long and must narrow the
        /// result to pass a page number.
        /// </summary>
        public long GetSize() =>
           new RefundoErrorCodesDB().GetSize();

        public IEnumerable<RefundoErrorCodes> Search(SqlFilter.RefundoErrorCodes filter) =>
            new RefundoErrorCodesDB().Search(filter);

        public RefundoErrorCodes Get(int refundoErrorCodesID) =>
            new RefundoErrorCodesDB().Get(refundoErrorCodesID);

        public RefundoErrorCodes Add(RefundoErrorCodes obj) =>
            new RefundoErrorCodesDB().Add(obj);

        public int Add(List<RefundoErrorCodes> list) =>
            new RefundoErrorCodesDB().Add(list);

        public void UpdateField(int refundoErrorCodesID, ChangeRequest change) =>
            new RefundoErrorCodesDB().UpdateField(refundoErrorCodesID, change);

        public void Update(int refundoErrorCodesID, BatchUpdateModel<RefundoErrorCodes> update) =>
            new RefundoErrorCodesDB().Update(refundoErrorCodesID, update);

        public void Delete(int refundoErrorCodesID) =>
            new RefundoErrorCodesDB().Delete(refundoErrorCodesID);
    }
}
