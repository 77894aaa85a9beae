/*
 * Gives callers paging, search, lookup and write access to Officercb records by forwarding each
 * call to a freshly built DataLayer.SQL.Tables.OfficercbDB. Keyed methods take officeID alone.
 * Arguments and results pass through with no checks or conversions.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

// ReSharper disable once CheckNamespace
namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    /// <summary>
    /// Has no fields, so instances are interchangeable and need no setup before any method is
    /// called.
    /// </summary>
    public class OfficercbManager
    {
        public IEnumerable<Officercb> GetPage(int pageSize, int pageNumber)
        {
            return new DataLayer.SQL.Tables.OfficercbDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new DataLayer.SQL.Tables.OfficercbDB().GetSize();
        }


        /// <summary>
        /// The filter type is the CommonLayer.Data.Filter.SQL.Tables.Officercb class, distinct from
        /// the Officercb model returned.
        /// </summary>
        public IEnumerable<Officercb> Search(CommonLayer.Data.Filter.SQL.Tables.Officercb filter)
        {
            return new DataLayer.SQL.Tables.OfficercbDB().Search(filter);
        }


        public Officercb Get(int officeID)
        {
            return new DataLayer.SQL.Tables.OfficercbDB().Get(officeID);
        }

        public Officercb Add(Officercb obj)
        {
            return new DataLayer.SQL.Tables.OfficercbDB().Add(obj);
        }

        public int Add(List<Officercb> list)
        {
            return new DataLayer.SQL.Tables.OfficercbDB().Add(list);
        }


        public void UpdateField(int officeID, ChangeRequest change)
        {
            new DataLayer.SQL.Tables.OfficercbDB().UpdateField(officeID,
                change);
        }

        public void Update(int officeID, BatchUpdateModel<Officercb> update)
        {
            new DataLayer.SQL.Tables.OfficercbDB().Update(officeID, update);
        }

        public void Delete(int officeID)
        {
            new DataLayer.SQL.Tables.OfficercbDB().Delete(officeID);
        }
    }
}
