/*
 * Forwards every operation on Resources rows to a new ResourcesDB built for that call. It uses the
 * same long uniqueID plus int resourceID key shape as ResourceManager, but works on a different
 * model class and DB class.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using SqlFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class ResourcesManager
    {
        public IEnumerable<Resources> GetPage(int pageSize, int pageNumber) =>
            new ResourcesDB().GetPage(pageSize, pageNumber);

        public long GetSize() =>
           new ResourcesDB().GetSize();

        public IEnumerable<Resources> Search(SqlFilter.Resources filter) =>
            new ResourcesDB().Search(filter);

        /// <summary>
        /// Get here goes only to ResourcesDB and returns a Resources. Code that holds a Resource
        /// object needs ResourceManager instead, because the two model types are not
        /// interchangeable here.
        /// </summary>
        public Resources Get(long uniqueID, int resourceID) =>
            new ResourcesDB().Get(uniqueID, resourceID);

        public Resources Add(Resources obj) =>
            new ResourcesDB().Add(obj);

        public int Add(List<Resources> list) =>
            new ResourcesDB().Add(list);

        public void UpdateField(long uniqueID, int resourceID, ChangeRequest change) =>
            new ResourcesDB().UpdateField(uniqueID, resourceID, change);

        public void Update(long uniqueID, int resourceID, BatchUpdateModel<Resources> update) =>
            new ResourcesDB().Update(uniqueID, resourceID, update);

        public void Delete(long uniqueID, int resourceID) =>
            new ResourcesDB().Delete(uniqueID, resourceID);
    }
}
