/*
 * Passes ZipCode paging, counting, searching, fetching and inserting straight through to a new
 * ZipCodeDB for each call, with no state of its own. No update or delete operations are exposed
 * here.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using ZipCodeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ZipCode;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class ZipCodeManager
    {
        public IEnumerable<ZipCode> GetPage(int pageSize, int pageNumber )
        {
            return new ZipCodeDB().GetPage(pageSize,pageNumber);
        }

        public long GetSize()
        {
            return new ZipCodeDB().GetSize();
        }

        public IEnumerable<ZipCode> Search(ZipCodeFilter filter)
        {
            return new ZipCodeDB().Search(filter);
        }

        /// <summary>
        /// Get takes no key, so which record comes back is decided entirely inside ZipCodeDB.Get.
        /// </summary>
        public ZipCode Get()
        {
            return new ZipCodeDB().Get();
        }

        public ZipCode Add(ZipCode obj)
        {
            return new ZipCodeDB().Add(obj);
        }

        public int Add(List<ZipCode> list)
        {
            return new ZipCodeDB().Add(list);
        }

    }
}
