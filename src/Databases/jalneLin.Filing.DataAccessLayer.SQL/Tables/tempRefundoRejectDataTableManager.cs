/*
 * Lets callers page, count, search, fetch and insert TempRefundoRejectData rows by forwarding each
 * call to a new TempRefundoRejectDataDB. This class exposes no update or delete methods, and
 * single-row reads take no key.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Data.Model;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Filter;
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class TempRefundoRejectDataManager
    {
        public  IEnumerable<TempRefundoRejectData> GetPage(int pageSize, int pageNumber)
        {
            return new TempRefundoRejectDataDB().GetPage(pageSize, pageNumber);
        }

        public  long GetSize()
        {
            return new TempRefundoRejectDataDB().GetSize();
        }

        public  IEnumerable<TempRefundoRejectData> Search(Filters.TempRefundoRejectData filter)
        {
            return new TempRefundoRejectDataDB().Search(filter);
        }

        /// <summary>
        /// Takes no arguments, so which row comes back is decided wholly by
        /// TempRefundoRejectDataDB.Get.
        /// </summary>
        public  TempRefundoRejectData Get()
        {
            return new TempRefundoRejectDataDB().Get();
        }

        public  TempRefundoRejectData Add(TempRefundoRejectData obj)
        {
            return new TempRefundoRejectDataDB().Add(obj);
        }
        
        /// <summary>
        /// A List argument selects this overload. The int result is returned from the DB layer as
        /// is.
        /// </summary>
        public  int Add(List<TempRefundoRejectData> list)
        {
            return new TempRefundoRejectDataDB().Add(list);
        }

    }
}
