/*
 * Routes Officedefaultreturn reads and writes to a new DataLayer.SQL.Tables.OfficedefaultreturnDB
 * created inside each method, returning its results without change. Keyed methods take officeID
 * alone. There is no caching, validation or transaction at this level, so a GetPage followed by
 * GetSize runs as two unrelated DB calls.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

// ReSharper disable once CheckNamespace
namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class OfficedefaultreturnManager
    {
        public IEnumerable<Officedefaultreturn> GetPage(int pageSize, int pageNumber)
        {
            return new DataLayer.SQL.Tables.OfficedefaultreturnDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new DataLayer.SQL.Tables.OfficedefaultreturnDB().GetSize();
        }


        public IEnumerable<Officedefaultreturn> Search(CommonLayer.Data.Filter.SQL.Tables.Officedefaultreturn filter)
        {
            return new DataLayer.SQL.Tables.OfficedefaultreturnDB().Search(filter);
        }


        /// <summary>
        /// Whether an unknown officeID yields null or an error depends on OfficedefaultreturnDB;
        /// nothing here checks the result.
        /// </summary>
        public Officedefaultreturn Get(int officeID)
        {
            return new DataLayer.SQL.Tables.OfficedefaultreturnDB().Get(officeID);
        }

        /// <summary>
        /// The result is whatever OfficedefaultreturnDB.Add returns; this method does not hand back
        /// obj on its own.
        /// </summary>
        public Officedefaultreturn Add(Officedefaultreturn obj)
        {
            return new DataLayer.SQL.Tables.OfficedefaultreturnDB().Add(obj);
        }

        public int Add(List<Officedefaultreturn> list)
        {
            return new DataLayer.SQL.Tables.OfficedefaultreturnDB().Add(list);
        }


        public void UpdateField(int officeID, ChangeRequest change)
        {
            new DataLayer.SQL.Tables.OfficedefaultreturnDB().UpdateField(officeID,
                change);
        }

        public void Update(int officeID, BatchUpdateModel<Officedefaultreturn> update)
        {
            new DataLayer.SQL.Tables.OfficedefaultreturnDB().Update(officeID, update);
        }

        public void Delete(int officeID)
        {
            new DataLayer.SQL.Tables.OfficedefaultreturnDB().Delete(officeID);
        }
    }
}
