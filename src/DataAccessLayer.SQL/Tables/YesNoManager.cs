/*
 * Forwards paging, counting, searching, lookup, insert, update and delete requests for YesNo
 * records to a new YesNoDB created for each call, and returns its result unchanged. The manager
 * has no fields, so calls share no state here and need no set order. Page sizes, IDs and null
 * arguments are not checked at this layer; that is left to YesNoDB.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.DataLayer.SQL.Tables;
using YesNoFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.YesNo;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class YesNoManager
    {
        public IEnumerable<YesNo> GetPage(int pageSize, int pageNumber)
        {
            return new YesNoDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new YesNoDB().GetSize();
        }

        public IEnumerable<YesNo> Search(YesNoFilter filter)
        {
            return new YesNoDB().Search(filter);
        }

        public YesNo Get(int yesNoID)
        {
            return new YesNoDB().Get(yesNoID);
        }

        public YesNo Add(YesNo obj)
        {
            return new YesNoDB().Add(obj);
        }

        /// <summary>
        /// The count returned for a list insert comes straight from YesNoDB.Add and is not changed
        /// here.
        /// </summary>
        public int Add(List<YesNo> list)
        {
            return new YesNoDB().Add(list);
        }

        /// <summary>
        /// UpdateField passes one ChangeRequest and Update a BatchUpdateModel, both keyed by the
        /// same untouched ID.
        /// </summary>
        public void UpdateField(int yesNoID, ChangeRequest change)
        {
            new YesNoDB().UpdateField(yesNoID, change);
        }

        public void Update(int yesNoID, BatchUpdateModel<YesNo> update)
        {
            new YesNoDB().Update(yesNoID, update);
        }

        public void Delete(int yesNoID)
        {
            new YesNoDB().Delete(yesNoID);
        }

    }
}
