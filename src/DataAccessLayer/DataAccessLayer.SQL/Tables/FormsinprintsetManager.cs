/*
 * Hands every operation on Formsinprintset records to a freshly created FormsinprintsetDB: paging,
 * counting, searching, lookup, insert, update and delete. The class has no fields, so nothing
 * carries over between calls and they may come in any order. Records are keyed by a single Int32
 * printSetID. Return values and exceptions from the data layer reach callers untouched.
 */
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Data.Filter;
using jalneLin.Filing.CommonLayer.Data.Model;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    /// <summary>
    /// Holding no state, an instance can be shared or recreated freely without changing results.
    /// </summary>
    public class FormsinprintsetManager
    {
        public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Formsinprintset> GetPage(int pageSize, int pageNumber)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.FormsinprintsetDB().GetPage(pageSize, pageNumber);	
        }

        public long GetSize()
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.FormsinprintsetDB().GetSize();	
        }

        public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Formsinprintset> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Formsinprintset filter)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.FormsinprintsetDB().Search(filter);	
        }
    
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Formsinprintset Get(System.Int32 printSetID)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.FormsinprintsetDB().Get(printSetID);
        }
    
        /// <summary>
        /// The record handed back is whatever FormsinprintsetDB.Add returns; this method does not
        /// itself change obj or return it directly.
        /// </summary>
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Formsinprintset Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Formsinprintset obj)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.FormsinprintsetDB().Add(obj);
        }
    
        /// <summary>
        /// The int result comes from the list overload of FormsinprintsetDB.Add; a null or empty
        /// list is passed through without checks.
        /// </summary>
        public int Add(List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Formsinprintset> list)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.FormsinprintsetDB().Add(list);	
        }

    
        public void UpdateField( System.Int32 printSetID, ChangeRequest change)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.FormsinprintsetDB().UpdateField(printSetID, change);
        }

        public void Update(System.Int32 printSetID, BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Formsinprintset> update)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.FormsinprintsetDB().Update(printSetID, update);
        }
        
    
        public void Delete(System.Int32 printSetID)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.FormsinprintsetDB().Delete(printSetID); 
        }
    }
}
