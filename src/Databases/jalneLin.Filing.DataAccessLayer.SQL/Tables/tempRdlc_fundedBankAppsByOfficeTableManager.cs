/*
 * Wraps TempRdlcFundedBankAppsByOfficeDB so callers can page, count, search, fetch, add, change
 * and remove TempRdlcFundedBankAppsByOffice rows. Each method builds its own DB object and hands
 * back whatever it returns, so the manager adds no validation, caching or error handling of its
 * own. Lookups and changes identify a row by its ID together with officeID.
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
    public class TempRdlcFundedBankAppsByOfficeManager
    {
        /// <summary>
        /// pageSize and pageNumber are forwarded untouched. Any range checks, and the base that
        /// page numbers count from, are left to the DB class.
        /// </summary>
        public  IEnumerable<TempRdlcFundedBankAppsByOffice> GetPage(int pageSize, int pageNumber)
        {
            return new TempRdlcFundedBankAppsByOfficeDB().GetPage(pageSize, pageNumber);
        }

        public  long GetSize()
        {
            return new TempRdlcFundedBankAppsByOfficeDB().GetSize();
        }

        public  IEnumerable<TempRdlcFundedBankAppsByOffice> Search(Filters.TempRdlcFundedBankAppsByOffice filter)
        {
            return new TempRdlcFundedBankAppsByOfficeDB().Search(filter);
        }

        public  TempRdlcFundedBankAppsByOffice Get(int tempRdlcFundedBankAppsByOfficeID, int officeID)
        {
            return new TempRdlcFundedBankAppsByOfficeDB().Get(tempRdlcFundedBankAppsByOfficeID, officeID);
        }

        public  TempRdlcFundedBankAppsByOffice Add(TempRdlcFundedBankAppsByOffice obj)
        {
            return new TempRdlcFundedBankAppsByOfficeDB().Add(obj);
        }
        
        public  int Add(List<TempRdlcFundedBankAppsByOffice> list)
        {
            return new TempRdlcFundedBankAppsByOfficeDB().Add(list);
        }

        public  void UpdateField(int tempRdlcFundedBankAppsByOfficeID, int officeID, ChangeRequest change)
        {
            new TempRdlcFundedBankAppsByOfficeDB().UpdateField(tempRdlcFundedBankAppsByOfficeID, officeID, change);
        }

        /// <summary>
        /// Update, UpdateField and Delete use the same key order as Get: row ID first, officeID
        /// second.
        /// </summary>
        public  void Update(int tempRdlcFundedBankAppsByOfficeID, int officeID, BatchUpdateModel<TempRdlcFundedBankAppsByOffice> update)
        {
            new TempRdlcFundedBankAppsByOfficeDB().Update(tempRdlcFundedBankAppsByOfficeID, officeID, update);
        }

        public  void Delete(int tempRdlcFundedBankAppsByOfficeID, int officeID)
        {
            new TempRdlcFundedBankAppsByOfficeDB().Delete(tempRdlcFundedBankAppsByOfficeID, officeID);
        }
    }
}
