/*
 * Sends each operation on Officebank records to a freshly created
 * DataLayer.SQL.Tables.OfficebankDB and returns what it gives back, keeping no state between
 * calls. Records are addressed by officeBankID together with tradingPID, and every keyed method
 * passes these two in the same order. Filters, lists and change payloads reach the DB class
 * unvalidated.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

// ReSharper disable once CheckNamespace
namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class OfficebankManager
    {
        public IEnumerable<Officebank> GetPage(int pageSize, int pageNumber)
        {
            // Each call uses its own DB object, so consecutive pages are fetched independently.
            return new DataLayer.SQL.Tables.OfficebankDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new DataLayer.SQL.Tables.OfficebankDB().GetSize();
        }


        public IEnumerable<Officebank> Search(CommonLayer.Data.Filter.SQL.Tables.Officebank filter)
        {
            return new DataLayer.SQL.Tables.OfficebankDB().Search(filter);
        }


        /// <summary>
        /// The second key part here is tradingPID rather than an office id, and callers must supply
        /// it for Get, UpdateField, Update and Delete alike.
        /// </summary>
        public Officebank Get(int officeBankID, int tradingPID)
        {
            return new DataLayer.SQL.Tables.OfficebankDB().Get(officeBankID, tradingPID);
        }

        public Officebank Add(Officebank obj)
        {
            return new DataLayer.SQL.Tables.OfficebankDB().Add(obj);
        }

        public int Add(List<Officebank> list)
        {
            return new DataLayer.SQL.Tables.OfficebankDB().Add(list);
        }


        public void UpdateField(int officeBankID, int tradingPID, ChangeRequest change)
        {
            new DataLayer.SQL.Tables.OfficebankDB().UpdateField(officeBankID,
                tradingPID,
                change);
        }

        public void Update(int officeBankID, int tradingPID, BatchUpdateModel<Officebank> update)
        {
            new DataLayer.SQL.Tables.OfficebankDB().Update(officeBankID,
                tradingPID, update);
        }

        public void Delete(int officeBankID, int tradingPID)
        {
            new DataLayer.SQL.Tables.OfficebankDB().Delete(officeBankID, tradingPID);
        }
    }
}
