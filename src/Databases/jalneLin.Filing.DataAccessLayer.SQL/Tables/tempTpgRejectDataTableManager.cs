/*
 * Offers paging, counting, search, a no-argument fetch and inserts for TempTpgRejectData rows,
 * each by calling a new TempTpgRejectDataDB. This class does not expose updates or deletes.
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
    public class TempTpgRejectDataManager
    {
        public  IEnumerable<TempTpgRejectData> GetPage(int pageSize, int pageNumber)
        {
            return new TempTpgRejectDataDB().GetPage(pageSize, pageNumber);
        }

        public  long GetSize()
        {
            return new TempTpgRejectDataDB().GetSize();
        }

        public  IEnumerable<TempTpgRejectData> Search(Filters.TempTpgRejectData filter)
        {
            return new TempTpgRejectDataDB().Search(filter);
        }

        /// <summary>
        /// No key is passed, so the row returned depends only on TempTpgRejectDataDB.Get.
        /// </summary>
        public  TempTpgRejectData Get()
        {
            return new TempTpgRejectDataDB().Get();
        }

        public  TempTpgRejectData Add(TempTpgRejectData obj)
        {
            return new TempTpgRejectDataDB().Add(obj);
        }
        
        /// <summary>
        /// A List argument selects this overload over the single-row Add, which returns a row
        /// instead of an int.
        /// </summary>
        public  int Add(List<TempTpgRejectData> list)
        {
            return new TempTpgRejectDataDB().Add(list);
        }

    }
}
