/*
 * Exposes paging, counting, search, lookup, insert, update and delete for
 * TempRdlcCpTotalOfficeFeePayments rows. Each method constructs a new
 * TempRdlcCpTotalOfficeFeePaymentsDB and returns its result as is. Nothing is cached or kept
 * between calls, and no exception is caught, so failures from the DB layer reach the caller
 * directly. Keyed operations take three ints in the order row ID, officeID, serviceBureauiD.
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
    public class TempRdlcCpTotalOfficeFeePaymentsManager
    {
        public  IEnumerable<TempRdlcCpTotalOfficeFeePayments> GetPage(int pageSize, int pageNumber)
        {
            return new TempRdlcCpTotalOfficeFeePaymentsDB().GetPage(pageSize, pageNumber);
        }

        public  long GetSize()
        {
            return new TempRdlcCpTotalOfficeFeePaymentsDB().GetSize();
        }

        public  IEnumerable<TempRdlcCpTotalOfficeFeePayments> Search(Filters.TempRdlcCpTotalOfficeFeePayments filter)
        {
            return new TempRdlcCpTotalOfficeFeePaymentsDB().Search(filter);
        }

        /// <summary>
        /// All three keys are int, so passing them in the wrong order still compiles. For example,
        /// Get(7, 3, 9) sends 7 as the row ID, 3 as officeID and 9 as serviceBureauiD.
        /// </summary>
        public  TempRdlcCpTotalOfficeFeePayments Get(int tempRdlcCpTotalOfficeFeePaymentsid, int officeID, int serviceBureauiD)
        {
            return new TempRdlcCpTotalOfficeFeePaymentsDB().Get(tempRdlcCpTotalOfficeFeePaymentsid, officeID, serviceBureauiD);
        }

        public  TempRdlcCpTotalOfficeFeePayments Add(TempRdlcCpTotalOfficeFeePayments obj)
        {
            return new TempRdlcCpTotalOfficeFeePaymentsDB().Add(obj);
        }
        
        public  int Add(List<TempRdlcCpTotalOfficeFeePayments> list)
        {
            return new TempRdlcCpTotalOfficeFeePaymentsDB().Add(list);
        }

        /// <summary>
        /// Takes one ChangeRequest, whereas Update takes a BatchUpdateModel typed to this row. Both
        /// use the same three-part key in the same order.
        /// </summary>
        public  void UpdateField(int tempRdlcCpTotalOfficeFeePaymentsid, int officeID, int serviceBureauiD, ChangeRequest change)
        {
            new TempRdlcCpTotalOfficeFeePaymentsDB().UpdateField(tempRdlcCpTotalOfficeFeePaymentsid, officeID, serviceBureauiD, change);
        }

        public  void Update(int tempRdlcCpTotalOfficeFeePaymentsid, int officeID, int serviceBureauiD, BatchUpdateModel<TempRdlcCpTotalOfficeFeePayments> update)
        {
            new TempRdlcCpTotalOfficeFeePaymentsDB().Update(tempRdlcCpTotalOfficeFeePaymentsid, officeID, serviceBureauiD, update);
        }

        public  void Delete(int tempRdlcCpTotalOfficeFeePaymentsid, int officeID, int serviceBureauiD)
        {
            new TempRdlcCpTotalOfficeFeePaymentsDB().Delete(tempRdlcCpTotalOfficeFeePaymentsid, officeID, serviceBureauiD);
        }
    }
}
