/*
 * Forwards each operation on RejectCodes rows to a new RejectCodesDB. Rows are keyed by one int
 * named rejectCodesid, and the manager keeps nothing between calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using SqlFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class RejectCodesManager
    {
        public IEnumerable<RejectCodes> GetPage(int pageSize, int pageNumber) =>
            new RejectCodesDB().GetPage(pageSize, pageNumber);

        public long GetSize() =>
           new RejectCodesDB().GetSize();

        public IEnumerable<RejectCodes> Search(SqlFilter.RejectCodes filter) =>
            new RejectCodesDB().Search(filter);

        public RejectCodes Get(int rejectCodesid) =>
            new RejectCodesDB().Get(rejectCodesid);

        public RejectCodes Add(RejectCodes obj) =>
            new RejectCodesDB().Add(obj);

        public int Add(List<RejectCodes> list) =>
            new RejectCodesDB().Add(list);

        /// <summary>
        /// Two update paths exist. UpdateField takes a ChangeRequest, and Update takes a
        /// BatchUpdateModel typed to RejectCodes. Both pass the key first and return nothing, so
        /// any failure can only reach the caller from RejectCodesDB itself.
        /// </summary>
        public void UpdateField(int rejectCodesid, ChangeRequest change) =>
            new RejectCodesDB().UpdateField(rejectCodesid, change);

        public void Update(int rejectCodesid, BatchUpdateModel<RejectCodes> update) =>
            new RejectCodesDB().Update(rejectCodesid, update);

        public void Delete(int rejectCodesid) =>
            new RejectCodesDB().Delete(rejectCodesid);
    }
}
