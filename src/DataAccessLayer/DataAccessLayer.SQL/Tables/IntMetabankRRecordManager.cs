/*
 * Maps each IntMetabankRRecord operation one-to-one onto IntMetabankRRecordDB, creating that
 * object inside every method rather than holding one. Without fields, the class has no shared
 * state, needs no initialisation and sets no order for calls. An Int32 intMetabankRRecordID
 * identifies a record for reads, updates and deletes. Inputs, results and exceptions cross this
 * layer unaltered.
 */
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Data.Filter;
using jalneLin.Filing.CommonLayer.Data.Model;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class IntMetabankRRecordManager
    {
        public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankRRecord> GetPage(int pageSize, int pageNumber)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankRRecordDB().GetPage(pageSize, pageNumber);	
        }

        public long GetSize()
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankRRecordDB().GetSize();	
        }

        public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankRRecord> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntMetabankRRecord filter)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankRRecordDB().Search(filter);	
        }
    
        /// <summary>
        /// A missing record is reported however IntMetabankRRecordDB.Get reports it; this method
        /// adds no null check or exception.
        /// </summary>
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankRRecord Get(System.Int32 intMetabankRRecordID)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankRRecordDB().Get(intMetabankRRecordID);
        }
    
        /// <summary>
        /// The record passed back is the one IntMetabankRRecordDB.Add returns; that return value,
        /// not obj, is this method's result.
        /// </summary>
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankRRecord Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankRRecord obj)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankRRecordDB().Add(obj);
        }
    
        public int Add(List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankRRecord> list)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankRRecordDB().Add(list);	
        }

    
        public void UpdateField( System.Int32 intMetabankRRecordID, ChangeRequest change)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankRRecordDB().UpdateField(intMetabankRRecordID, change);
        }

        public void Update(System.Int32 intMetabankRRecordID, BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankRRecord> update)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankRRecordDB().Update(intMetabankRRecordID, update);
        }
        
    
        /// <summary>
        /// Nothing is returned; a failure shows up to the caller only if
        /// IntMetabankRRecordDB.Delete throws.
        /// </summary>
        public void Delete(System.Int32 intMetabankRRecordID)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankRRecordDB().Delete(intMetabankRRecordID); 
        }
    }
}
