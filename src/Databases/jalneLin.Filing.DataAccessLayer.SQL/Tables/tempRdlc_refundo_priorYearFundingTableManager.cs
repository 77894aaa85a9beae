/*
 * Gives access to TempRefundoPriorYearFunding rows through TempRefundoPriorYearFundingDB, creating
 * that class afresh in each method and returning its result directly. No fields are kept, no input
 * is checked and no exception is caught here. Keyed operations take the row ID followed by
 * prpriorYearFundingID, not an officeID.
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
    public class TempRefundoPriorYearFundingManager
    {
        public  IEnumerable<TempRefundoPriorYearFunding> GetPage(int pageSize, int pageNumber)
        {
            return new TempRefundoPriorYearFundingDB().GetPage(pageSize, pageNumber);
        }

        public  long GetSize()
        {
            return new TempRefundoPriorYearFundingDB().GetSize();
        }

        public  IEnumerable<TempRefundoPriorYearFunding> Search(Filters.TempRefundoPriorYearFunding filter)
        {
            return new TempRefundoPriorYearFundingDB().Search(filter);
        }

        /// <summary>
        /// Get(4, 11) passes 4 as tempRefundoPriorYearFundingID and 11 as prpriorYearFundingID.
        /// Both are int, so a swapped pair still compiles.
        /// </summary>
        public  TempRefundoPriorYearFunding Get(int tempRefundoPriorYearFundingID, int prpriorYearFundingID)
        {
            return new TempRefundoPriorYearFundingDB().Get(tempRefundoPriorYearFundingID, prpriorYearFundingID);
        }

        public  TempRefundoPriorYearFunding Add(TempRefundoPriorYearFunding obj)
        {
            return new TempRefundoPriorYearFundingDB().Add(obj);
        }
        
        public  int Add(List<TempRefundoPriorYearFunding> list)
        {
            return new TempRefundoPriorYearFundingDB().Add(list);
        }

        /// <summary>
        /// UpdateField, Update and Delete all need the same two keys in the same order as Get.
        /// </summary>
        public  void UpdateField(int tempRefundoPriorYearFundingID, int prpriorYearFundingID, ChangeRequest change)
        {
            new TempRefundoPriorYearFundingDB().UpdateField(tempRefundoPriorYearFundingID, prpriorYearFundingID, change);
        }

        public  void Update(int tempRefundoPriorYearFundingID, int prpriorYearFundingID, BatchUpdateModel<TempRefundoPriorYearFunding> update)
        {
            new TempRefundoPriorYearFundingDB().Update(tempRefundoPriorYearFundingID, prpriorYearFundingID, update);
        }

        public  void Delete(int tempRefundoPriorYearFundingID, int prpriorYearFundingID)
        {
            new TempRefundoPriorYearFundingDB().Delete(tempRefundoPriorYearFundingID, prpriorYearFundingID);
        }
    }
}
