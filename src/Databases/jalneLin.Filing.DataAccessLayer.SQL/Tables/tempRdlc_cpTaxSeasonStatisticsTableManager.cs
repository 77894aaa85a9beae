/*
 * Gives callers paging, counting, search, lookup, insert, update and delete for
 * TempRdlcCpTaxSeasonStatistics rows by forwarding every call to a TempRdlcCpTaxSeasonStatisticsDB
 * built inside that call. The class keeps no fields, so calls share no state and this class
 * requires no call order. What each operation actually does is decided by the DB class. Rows are
 * addressed by a two-part key: the row's own ID, then officeID.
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
    public class TempRdlcCpTaxSeasonStatisticsManager
    {
        public  IEnumerable<TempRdlcCpTaxSeasonStatistics> GetPage(int pageSize, int pageNumber)
        {
            return new TempRdlcCpTaxSeasonStatisticsDB().GetPage(pageSize, pageNumber);
        }

        public  long GetSize()
        {
            return new TempRdlcCpTaxSeasonStatisticsDB().GetSize();
        }

        /// <summary>
        /// The parameter type is qualified through the Filters alias, so it is a separate type from
        /// the same-named row type this method returns.
        /// </summary>
        public  IEnumerable<TempRdlcCpTaxSeasonStatistics> Search(Filters.TempRdlcCpTaxSeasonStatistics filter)
        {
            return new TempRdlcCpTaxSeasonStatisticsDB().Search(filter);
        }

        public  TempRdlcCpTaxSeasonStatistics Get(int tempRdlcCpTaxSeasonStatisticsID, int officeID)
        {
            return new TempRdlcCpTaxSeasonStatisticsDB().Get(tempRdlcCpTaxSeasonStatisticsID, officeID);
        }

        public  TempRdlcCpTaxSeasonStatistics Add(TempRdlcCpTaxSeasonStatistics obj)
        {
            return new TempRdlcCpTaxSeasonStatisticsDB().Add(obj);
        }
        
        /// <summary>
        /// A List argument selects this overload over the single-row Add. The int result comes
        /// straight from the DB layer unchanged.
        /// </summary>
        public  int Add(List<TempRdlcCpTaxSeasonStatistics> list)
        {
            return new TempRdlcCpTaxSeasonStatisticsDB().Add(list);
        }

        public  void UpdateField(int tempRdlcCpTaxSeasonStatisticsID, int officeID, ChangeRequest change)
        {
            new TempRdlcCpTaxSeasonStatisticsDB().UpdateField(tempRdlcCpTaxSeasonStatisticsID, officeID, change);
        }

        public  void Update(int tempRdlcCpTaxSeasonStatisticsID, int officeID, BatchUpdateModel<TempRdlcCpTaxSeasonStatistics> update)
        {
            new TempRdlcCpTaxSeasonStatisticsDB().Update(tempRdlcCpTaxSeasonStatisticsID, officeID, update);
        }

        public  void Delete(int tempRdlcCpTaxSeasonStatisticsID, int officeID)
        {
            new TempRdlcCpTaxSeasonStatisticsDB().Delete(tempRdlcCpTaxSeasonStatisticsID, officeID);
        }
    }
}
