/*
 * Gives callers paging, counting, search, lookup, insert, update and delete for Resource rows by
 * handing each call to a new ResourceDB. Rows are keyed by a long uniqueID together with an int
 * resourceID, taken in that order by every keyed method.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using SqlFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class ResourceManager
    {
        public IEnumerable<Resource> GetPage(int pageSize, int pageNumber) =>
            new ResourceDB().GetPage(pageSize, pageNumber);

        public long GetSize() =>
           new ResourceDB().GetSize();

        public IEnumerable<Resource> Search(SqlFilter.Resource filter) =>
            new ResourceDB().Search(filter);

        /// <summary>
        /// The two key parts differ in type. Passing a long where resourceID is expected will not
        /// compile, but an int value fits either slot.
        /// </summary>
        public Resource Get(long uniqueID, int resourceID) =>
            new ResourceDB().Get(uniqueID, resourceID);

        public Resource Add(Resource obj) =>
            new ResourceDB().Add(obj);

        public int Add(List<Resource> list) =>
            new ResourceDB().Add(list);

        public void UpdateField(long uniqueID, int resourceID, ChangeRequest change) =>
            new ResourceDB().UpdateField(uniqueID, resourceID, change);

        public void Update(long uniqueID, int resourceID, BatchUpdateModel<Resource> update) =>
            new ResourceDB().Update(uniqueID, resourceID, update);

        public void Delete(long uniqueID, int resourceID) =>
            new ResourceDB().Delete(uniqueID, resourceID);
    }
}
