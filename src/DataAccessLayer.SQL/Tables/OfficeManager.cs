/*
 * Gives callers access to office records by delegating each method to a new
 * DataLayer.SQL.Tables.OfficeDB instance, so no connection or cache lives in the manager between
 * calls. Offices are keyed by an int officeID plus a string userDefOfficeID. Both are forwarded,
 * in that order, to every keyed operation.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

// ReSharper disable once CheckNamespace
namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class OfficeManager
    {
        public IEnumerable<Office> GetPage(int pageSize, int pageNumber)
        {
            return new DataLayer.SQL.Tables.OfficeDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new DataLayer.SQL.Tables.OfficeDB().GetSize();
        }


        public IEnumerable<Office> Search(CommonLayer.Data.Filter.SQL.Tables.Office filter)
        {
            return new DataLayer.SQL.Tables.OfficeDB().Search(filter);
        }


        /// <summary>
        /// The string key is passed on as given; null or empty values are left to OfficeDB to
        /// accept or reject.
        /// </summary>
        public Office Get(int officeID, string userDefOfficeID)
        {
            return new DataLayer.SQL.Tables.OfficeDB().Get(officeID, userDefOfficeID);
        }

        public Office Add(Office obj)
        {
            return new DataLayer.SQL.Tables.OfficeDB().Add(obj);
        }

        public int Add(List<Office> list)
        {
            return new DataLayer.SQL.Tables.OfficeDB().Add(list);
        }


        public void UpdateField(int officeID, string userDefOfficeID, ChangeRequest change)
        {
            new DataLayer.SQL.Tables.OfficeDB().UpdateField(officeID,
                userDefOfficeID,
                change);
        }

        /// <summary>
        /// Update and UpdateField differ only in the payload type they forward; neither reads or
        /// changes the record at this level.
        /// </summary>
        public void Update(int officeID, string userDefOfficeID, BatchUpdateModel<Office> update)
        {
            new DataLayer.SQL.Tables.OfficeDB().Update(officeID,
                userDefOfficeID, update);
        }

        public void Delete(int officeID, string userDefOfficeID)
        {
            new DataLayer.SQL.Tables.OfficeDB().Delete(officeID, userDefOfficeID);
        }
    }
}
