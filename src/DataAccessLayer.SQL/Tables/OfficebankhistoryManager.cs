/*
 * Forwards operations on Officebankhistory rows to DataLayer.SQL.Tables.OfficebankhistoryDB,
 * instantiating it afresh in each method and returning its result directly. A row is addressed by
 * officeBankHistoryID paired with updatedSessionID, passed in that order. No state is kept, so
 * calls can be made in any order and on any instance.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

// ReSharper disable once CheckNamespace
namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class OfficebankhistoryManager
    {
        public IEnumerable<Officebankhistory> GetPage(int pageSize, int pageNumber)
        {
            return new DataLayer.SQL.Tables.OfficebankhistoryDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new DataLayer.SQL.Tables.OfficebankhistoryDB().GetSize();
        }


        public IEnumerable<Officebankhistory> Search(CommonLayer.Data.Filter.SQL.Tables.Officebankhistory filter)
        {
            return new DataLayer.SQL.Tables.OfficebankhistoryDB().Search(filter);
        }


        /// <summary>
        /// Both parts of the key are required; knowing only officeBankHistoryID is not enough to
        /// call Get, UpdateField, Update or Delete.
        /// </summary>
        public Officebankhistory Get(int officeBankHistoryID, int updatedSessionID)
        {
            return new DataLayer.SQL.Tables.OfficebankhistoryDB().Get(officeBankHistoryID, updatedSessionID);
        }

        public Officebankhistory Add(Officebankhistory obj)
        {
            return new DataLayer.SQL.Tables.OfficebankhistoryDB().Add(obj);
        }

        public int Add(List<Officebankhistory> list)
        {
            return new DataLayer.SQL.Tables.OfficebankhistoryDB().Add(list);
        }


        public void UpdateField(int officeBankHistoryID, int updatedSessionID, ChangeRequest change)
        {
            new DataLayer.SQL.Tables.OfficebankhistoryDB().UpdateField(officeBankHistoryID,
                updatedSessionID,
                change);
        }

        /// <summary>
        /// Update and UpdateField take the same two-part key and differ only in the payload type
        /// they forward.
        /// </summary>
        public void Update(int officeBankHistoryID, int updatedSessionID, BatchUpdateModel<Officebankhistory> update)
        {
            new DataLayer.SQL.Tables.OfficebankhistoryDB().Update(officeBankHistoryID,
                updatedSessionID, update);
        }

        public void Delete(int officeBankHistoryID, int updatedSessionID)
        {
            new DataLayer.SQL.Tables.OfficebankhistoryDB().Delete(officeBankHistoryID, updatedSessionID);
        }
    }
}
