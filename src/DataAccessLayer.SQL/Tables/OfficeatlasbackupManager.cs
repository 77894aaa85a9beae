/*
 * Mirrors the Officeatlas manager for OfficeatlasBackup records, delegating every method to a new
 * DataLayer.SQL.Tables.OfficeatlasBackupDB object and returning its results as they come. Keyed
 * operations take officeID alone. The manager holds no fields, performs no checks and adds no
 * transaction around its calls, so Add, Update and Delete each run independently.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

// ReSharper disable once CheckNamespace
namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class OfficeatlasBackupManager
    {
        public IEnumerable<OfficeatlasBackup> GetPage(int pageSize, int pageNumber)
        {
            return new DataLayer.SQL.Tables.OfficeatlasBackupDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new DataLayer.SQL.Tables.OfficeatlasBackupDB().GetSize();
        }


        public IEnumerable<OfficeatlasBackup> Search(CommonLayer.Data.Filter.SQL.Tables.OfficeatlasBackup filter)
        {
            return new DataLayer.SQL.Tables.OfficeatlasBackupDB().Search(filter);
        }


        /// <summary>
        /// An officeID with no stored backup is handled by OfficeatlasBackupDB; this method adds no
        /// null check to the result.
        /// </summary>
        public OfficeatlasBackup Get(int officeID)
        {
            return new DataLayer.SQL.Tables.OfficeatlasBackupDB().Get(officeID);
        }

        public OfficeatlasBackup Add(OfficeatlasBackup obj)
        {
            return new DataLayer.SQL.Tables.OfficeatlasBackupDB().Add(obj);
        }

        /// <summary>
        /// The list goes to the DB class in one call; an empty list is passed on rather than
        /// skipped.
        /// </summary>
        public int Add(List<OfficeatlasBackup> list)
        {
            return new DataLayer.SQL.Tables.OfficeatlasBackupDB().Add(list);
        }


        public void UpdateField(int officeID, ChangeRequest change)
        {
            new DataLayer.SQL.Tables.OfficeatlasBackupDB().UpdateField(officeID,
                change);
        }

        public void Update(int officeID, BatchUpdateModel<OfficeatlasBackup> update)
        {
            new DataLayer.SQL.Tables.OfficeatlasBackupDB().Update(officeID, update);
        }

        public void Delete(int officeID)
        {
            new DataLayer.SQL.Tables.OfficeatlasBackupDB().Delete(officeID);
        }
    }
}
