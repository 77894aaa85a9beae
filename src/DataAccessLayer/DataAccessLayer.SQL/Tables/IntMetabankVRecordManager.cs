/*
 * Connects callers to IntMetabankVRecordDB for every IntMetabankVRecord operation, from paging and
 * counting to search, get, add, update and delete, with a new data-layer object built in each
 * method. The manager keeps no fields, so calls are independent of each other. An Int32
 * intMetabankVRecordID selects the record where one is needed. Neither arguments nor outcomes are
 * checked or changed here.
 */
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Data.Filter;
using jalneLin.Filing.CommonLayer.Data.Model;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class IntMetabankVRecordManager
    {
        public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankVRecord> GetPage(int pageSize, int pageNumber)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankVRecordDB().GetPage(pageSize, pageNumber);	
        }

        public long GetSize()
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankVRecordDB().GetSize();	
        }

        /// <summary>
        /// The filter is passed on untouched, so null or empty filters behave however
        /// IntMetabankVRecordDB.Search treats them.
        /// </summary>
        public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankVRecord> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntMetabankVRecord filter)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankVRecordDB().Search(filter);	
        }
    
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankVRecord Get(System.Int32 intMetabankVRecordID)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankVRecordDB().Get(intMetabankVRecordID);
        }
    
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankVRecord Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankVRecord obj)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankVRecordDB().Add(obj);
        }
    
        /// <summary>
        /// Inserts a whole list in one data-layer call and returns its int result; there is no
        /// per-item loop or check in this class.
        /// </summary>
        public int Add(List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankVRecord> list)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankVRecordDB().Add(list);	
        }

    
        public void UpdateField( System.Int32 intMetabankVRecordID, ChangeRequest change)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankVRecordDB().UpdateField(intMetabankVRecordID, change);
        }

        /// <summary>
        /// Takes a BatchUpdateModel for one ID, as opposed to the single ChangeRequest of
        /// UpdateField above.
        /// </summary>
        public void Update(System.Int32 intMetabankVRecordID, BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankVRecord> update)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankVRecordDB().Update(intMetabankVRecordID, update);
        }
        
    
        public void Delete(System.Int32 intMetabankVRecordID)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankVRecordDB().Delete(intMetabankVRecordID); 
        }
    }
}
