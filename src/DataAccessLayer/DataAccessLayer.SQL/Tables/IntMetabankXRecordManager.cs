/*
 * Wraps IntMetabankXRecordDB so callers can page, count, search, fetch, insert, update and delete
 * IntMetabankXRecord records, with a new IntMetabankXRecordDB made inside each method. No state
 * lives on the manager, so calls need no order and do not affect one another here. The key
 * parameter is spelled intMetbankXRecordID and is the same Int32 for Get, UpdateField, Update and
 * Delete. Data-layer results and exceptions are passed through.
 */
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Data.Filter;
using jalneLin.Filing.CommonLayer.Data.Model;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class IntMetabankXRecordManager
    {
        /// <summary>
        /// No bounds are enforced on the page arguments before IntMetabankXRecordDB.GetPage
        /// receives them.
        /// </summary>
        public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankXRecord> GetPage(int pageSize, int pageNumber)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankXRecordDB().GetPage(pageSize, pageNumber);	
        }

        public long GetSize()
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankXRecordDB().GetSize();	
        }

        public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankXRecord> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntMetabankXRecord filter)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankXRecordDB().Search(filter);	
        }
    
        /// <summary>
        /// Whatever IntMetabankXRecordDB.Get returns for the ID, null included, is returned without
        /// change.
        /// </summary>
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankXRecord Get(System.Int32 intMetbankXRecordID)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankXRecordDB().Get(intMetbankXRecordID);
        }
    
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankXRecord Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankXRecord obj)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankXRecordDB().Add(obj);
        }
    
        public int Add(List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankXRecord> list)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankXRecordDB().Add(list);	
        }

    
        /// <summary>
        /// Forwards a single ChangeRequest for the record; Update below takes a BatchUpdateModel
        /// instead.
        /// </summary>
        public void UpdateField( System.Int32 intMetbankXRecordID, ChangeRequest change)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankXRecordDB().UpdateField(intMetbankXRecordID, change);
        }

        public void Update(System.Int32 intMetbankXRecordID, BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankXRecord> update)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankXRecordDB().Update(intMetbankXRecordID, update);
        }
        
    
        public void Delete(System.Int32 intMetbankXRecordID)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankXRecordDB().Delete(intMetbankXRecordID); 
        }
    }
}
