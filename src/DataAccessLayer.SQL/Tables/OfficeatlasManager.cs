/*
 * Exposes Officeatlas records through DataLayer.SQL.Tables.OfficeatlasDB, creating a fresh DB
 * instance per method and passing arguments and results straight through. Unlike the two-key
 * managers, the keyed operations here (Get, UpdateField, Update and Delete) take officeID alone as
 * their key.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

// ReSharper disable once CheckNamespace
namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class OfficeatlasManager
    {
        public IEnumerable<Officeatlas> GetPage(int pageSize, int pageNumber)
        {
            return new DataLayer.SQL.Tables.OfficeatlasDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new DataLayer.SQL.Tables.OfficeatlasDB().GetSize();
        }


        public IEnumerable<Officeatlas> Search(CommonLayer.Data.Filter.SQL.Tables.Officeatlas filter)
        {
            return new DataLayer.SQL.Tables.OfficeatlasDB().Search(filter);
        }


        public Officeatlas Get(int officeID)
        {
            return new DataLayer.SQL.Tables.OfficeatlasDB().Get(officeID);
        }

        public Officeatlas Add(Officeatlas obj)
        {
            return new DataLayer.SQL.Tables.OfficeatlasDB().Add(obj);
        }

        /// <summary>
        /// The list overload forwards the whole list in one call and returns the DB class's int
        /// result.
        /// </summary>
        public int Add(List<Officeatlas> list)
        {
            return new DataLayer.SQL.Tables.OfficeatlasDB().Add(list);
        }


        /// <summary>
        /// With a single-part key, the argument order is officeID first, then the change payload.
        /// </summary>
        public void UpdateField(int officeID, ChangeRequest change)
        {
            new DataLayer.SQL.Tables.OfficeatlasDB().UpdateField(officeID,
                change);
        }

        public void Update(int officeID, BatchUpdateModel<Officeatlas> update)
        {
            new DataLayer.SQL.Tables.OfficeatlasDB().Update(officeID, update);
        }

        public void Delete(int officeID)
        {
            new DataLayer.SQL.Tables.OfficeatlasDB().Delete(officeID);
        }
    }
}
