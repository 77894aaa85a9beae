/*
 * Passes each VwClientGrid1 operation straight through to VwClientGrid1DB. Every public method
 * builds a new VwClientGrid1DB, makes the same-named call with its arguments unchanged, and
 * returns that result or nothing. No fields are kept, so calls share no state and need no
 * particular order. A row is addressed by a four-part key, in the order returnID, officeID,
 * returnTypeID, invoiceID, and Get, UpdateField, Update and Delete all forward the parts in that
 * order.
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
    /// Adds no checks of its own. Null or empty key strings, an empty list or a null filter reach
    /// VwClientGrid1DB exactly as given, and any exception it raises passes straight to the caller.
    /// </summary>
    public class VwClientGrid1Manager
    {
        /// <summary>
        /// pageSize and pageNumber are forwarded without range checks. VwClientGrid1DB alone
        /// decides which rows a page holds.
        /// </summary>
        public IEnumerable<VwClientGrid1> GetPage(int pageSize, int pageNumber)
        {
            var VwClientGrid1DB = new VwClientGrid1DB();
            return VwClientGrid1DB.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            var VwClientGrid1DB = new VwClientGrid1DB();
            return VwClientGrid1DB.GetSize();
        }

        public IEnumerable<VwClientGrid1> Search(FilterTables.VwClientGrid1 filter)
        {
            var VwClientGrid1DB = new VwClientGrid1DB();
            return VwClientGrid1DB.Search(filter);
        }

        public VwClientGrid1 Get(System.Int32 returnID,System.String officeID,System.String returnTypeID,System.String invoiceID)
        {
            var VwClientGrid1DB = new VwClientGrid1DB();
            return VwClientGrid1DB.Get(returnID,officeID,returnTypeID,invoiceID);
        }
        
        public VwClientGrid1 Add(VwClientGrid1 obj)
        {
            var VwClientGrid1DB = new VwClientGrid1DB();
            return VwClientGrid1DB.Add(obj);
        }

        /// <summary>
        /// The count returned is whatever VwClientGrid1DB.Add(list) reports for the whole list.
        /// This method neither splits nor checks the list.
        /// </summary>
        public int Add(List<VwClientGrid1> list)
        {
            var VwClientGrid1DB = new VwClientGrid1DB();
            return VwClientGrid1DB.Add(list);
        }

        public void UpdateField(System.Int32 returnID, System.String officeID, System.String returnTypeID, System.String invoiceID, ChangeRequest change)
        {
            var VwClientGrid1DB = new VwClientGrid1DB();
            VwClientGrid1DB.UpdateField(returnID,officeID,returnTypeID,invoiceID,change);
        }
        public void Update(System.Int32 returnID, System.String officeID, System.String returnTypeID, System.String invoiceID, BatchUpdateModel<VwClientGrid1> update)
        {
            var VwClientGrid1DB = new VwClientGrid1DB();
            VwClientGrid1DB.Update(returnID,officeID,returnTypeID,invoiceID,update);
        }

        public void Delete(System.Int32 returnID, System.String officeID, System.String returnTypeID, System.String invoiceID)
        {
            var VwClientGrid1DB = new VwClientGrid1DB();
            VwClientGrid1DB.Delete(returnID,officeID,returnTypeID,invoiceID);
        }
    }
}
