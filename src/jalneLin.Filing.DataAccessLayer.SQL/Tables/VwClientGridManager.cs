/*
 * Delegates every VwClientGrid operation to a fresh VwClientGridDB and returns its result
 * unchanged. The class holds no fields, so each call stands alone and nothing is cached or reused
 * between them. Keyed methods take returnID as an int and officeID, returnTypeID and invoiceID as
 * strings, and pass all four in that order. Paging and counting go through GetPage and GetSize,
 * and filtered lookups through Search.
 */
using jalneLin.Filing.DataLayer.SQL.Tables;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using System;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    /// <summary>
    /// Performs no validation. The meaning of a missing row, a null string key or a failed write is
    /// whatever VwClientGridDB does.
    /// </summary>
    public class VwClientGridManager
    {
        public IEnumerable<VwClientGrid> GetPage(int pageSize, int pageNumber)
        {
            var VwClientGridDB = new VwClientGridDB();
            return VwClientGridDB.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            var VwClientGridDB = new VwClientGridDB();
            return VwClientGridDB.GetSize();
        }

        /// <summary>
        /// The filter type comes from the FilterTables alias. It is a different type from the
        /// VwClientGrid model returned, though both share the name.
        /// </summary>
        public IEnumerable<VwClientGrid> Search(FilterTables.VwClientGrid filter)
        {
            var VwClientGridDB = new VwClientGridDB();
            return VwClientGridDB.Search(filter);
        }

        public VwClientGrid Get(System.Int32 returnID,System.String officeID,System.String returnTypeID,System.String invoiceID)
        {
            var VwClientGridDB = new VwClientGridDB();
            return VwClientGridDB.Get(returnID,officeID,returnTypeID,invoiceID);
        }
        
        public VwClientGrid Add(VwClientGrid obj)
        {
            var VwClientGridDB = new VwClientGridDB();
            return VwClientGridDB.Add(obj);
        }

        public int Add(List<VwClientGrid> list)
        {
            var VwClientGridDB = new VwClientGridDB();
            return VwClientGridDB.Add(list);
        }

        public void UpdateField(System.Int32 returnID, System.String officeID, System.String returnTypeID, System.String invoiceID, ChangeRequest change)
        {
            var VwClientGridDB = new VwClientGridDB();
            VwClientGridDB.UpdateField(returnID,officeID,returnTypeID,invoiceID,change);
        }
        /// <summary>
        /// The whole BatchUpdateModel is handed to VwClientGridDB.Update along with the key. This
        /// manager does not look inside it.
        /// </summary>
        public void Update(System.Int32 returnID, System.String officeID, System.String returnTypeID, System.String invoiceID, BatchUpdateModel<VwClientGrid> update)
        {
            var VwClientGridDB = new VwClientGridDB();
            VwClientGridDB.Update(returnID,officeID,returnTypeID,invoiceID,update);
        }

        public void Delete(System.Int32 returnID, System.String officeID, System.String returnTypeID, System.String invoiceID)
        {
            var VwClientGridDB = new VwClientGridDB();
            VwClientGridDB.Delete(returnID,officeID,returnTypeID,invoiceID);
        }
    }
}
