/*
 * Forwards paging, counting, searching, single-row lookup, inserts, updates and deletes for
 * TempRdlcOfficeFundedBankApps rows to TempRdlcOfficeFundedBankAppsDB. A new DB object is made per
 * call and no reference to it is kept, so the manager carries no state. Rows are addressed by
 * their ID plus officeID.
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
    public class TempRdlcOfficeFundedBankAppsManager
    {
        public  IEnumerable<TempRdlcOfficeFundedBankApps> GetPage(int pageSize, int pageNumber)
        {
            return new TempRdlcOfficeFundedBankAppsDB().GetPage(pageSize, pageNumber);
        }

        /// <summary>
        /// Returns long, unlike the int from the list Add, so this signature does not limit the
        /// count to the int range.
        /// </summary>
        public  long GetSize()
        {
            return new TempRdlcOfficeFundedBankAppsDB().GetSize();
        }

        public  IEnumerable<TempRdlcOfficeFundedBankApps> Search(Filters.TempRdlcOfficeFundedBankApps filter)
        {
            return new TempRdlcOfficeFundedBankAppsDB().Search(filter);
        }

        public  TempRdlcOfficeFundedBankApps Get(int tempRdlcOfficeFundedBankAppsID, int officeID)
        {
            return new TempRdlcOfficeFundedBankAppsDB().Get(tempRdlcOfficeFundedBankAppsID, officeID);
        }

        public  TempRdlcOfficeFundedBankApps Add(TempRdlcOfficeFundedBankApps obj)
        {
            return new TempRdlcOfficeFundedBankAppsDB().Add(obj);
        }
        
        public  int Add(List<TempRdlcOfficeFundedBankApps> list)
        {
            return new TempRdlcOfficeFundedBankAppsDB().Add(list);
        }

        public  void UpdateField(int tempRdlcOfficeFundedBankAppsID, int officeID, ChangeRequest change)
        {
            new TempRdlcOfficeFundedBankAppsDB().UpdateField(tempRdlcOfficeFundedBankAppsID, officeID, change);
        }

        public  void Update(int tempRdlcOfficeFundedBankAppsID, int officeID, BatchUpdateModel<TempRdlcOfficeFundedBankApps> update)
        {
            new TempRdlcOfficeFundedBankAppsDB().Update(tempRdlcOfficeFundedBankAppsID, officeID, update);
        }

        /// <summary>
        /// Deletes by the same ID and officeID pair that Get takes, passed in the same order.
        /// </summary>
        public  void Delete(int tempRdlcOfficeFundedBankAppsID, int officeID)
        {
            new TempRdlcOfficeFundedBankAppsDB().Delete(tempRdlcOfficeFundedBankAppsID, officeID);
        }
    }
}
