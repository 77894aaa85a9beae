/*
 * Gives callers insert, read, update, delete, paging and search over IntMetabankCRecord rows by
 * delegating each call to a new IntMetabankCRecordDB object. Because the manager keeps no fields,
 * there is no shared state and no required call sequence. A single Int32 intMetabankCRecordID
 * selects a record for lookup, field update, batch update and delete. This class adds no
 * validation, caching or error handling of its own.
 */
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Data.Filter;
using jalneLin.Filing.CommonLayer.Data.Model;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class IntMetabankCRecordManager
    {
        public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankCRecord> GetPage(int pageSize, int pageNumber)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankCRecordDB().GetPage(pageSize, pageNumber);	
        }

        /// <summary>
        /// Nothing is cached here: each call builds a new IntMetabankCRecordDB and returns its
        /// GetSize result directly.
        /// </summary>
        public long GetSize()
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankCRecordDB().GetSize();	
        }

        /// <summary>
        /// The filter object goes straight to IntMetabankCRecordDB.Search, so a null or empty
        /// filter is dealt with there.
        /// </summary>
        public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankCRecord> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntMetabankCRecord filter)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankCRecordDB().Search(filter);	
        }
    
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankCRecord Get(System.Int32 intMetabankCRecordID)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankCRecordDB().Get(intMetabankCRecordID);
        }
    
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankCRecord Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankCRecord obj)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankCRecordDB().Add(obj);
        }
    
        public int Add(List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankCRecord> list)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankCRecordDB().Add(list);	
        }

    
        /// <summary>
        /// Forwards a single ChangeRequest for the record; Update below takes a BatchUpdateModel
        /// for the same ID instead.
        /// </summary>
        public void UpdateField( System.Int32 intMetabankCRecordID, ChangeRequest change)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankCRecordDB().UpdateField(intMetabankCRecordID, change);
        }

        public void Update(System.Int32 intMetabankCRecordID, BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankCRecord> update)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankCRecordDB().Update(intMetabankCRecordID, update);
        }
        
    
        public void Delete(System.Int32 intMetabankCRecordID)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankCRecordDB().Delete(intMetabankCRecordID); 
        }
    }
}
