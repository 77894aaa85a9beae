/*
 * Routes paging, counting, search, single and bulk insert, update and delete of IntMetabankFRecord
 * rows to IntMetabankFRecordDB, building a new instance inside each method. No instance fields
 * exist, so calls are independent and can run in any order as far as this class is concerned.
 * Records are keyed by an Int32 intMetabankFRecordID. Values and exceptions from the data layer
 * are returned or propagated unchanged.
 */
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Data.Filter;
using jalneLin.Filing.CommonLayer.Data.Model;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class IntMetabankFRecordManager
    {
        /// <summary>
        /// Page arguments are not range-checked here; IntMetabankFRecordDB.GetPage decides what
        /// zero, negative or past-the-end pages produce.
        /// </summary>
        public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankFRecord> GetPage(int pageSize, int pageNumber)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankFRecordDB().GetPage(pageSize, pageNumber);	
        }

        public long GetSize()
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankFRecordDB().GetSize();	
        }

        public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankFRecord> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntMetabankFRecord filter)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankFRecordDB().Search(filter);	
        }
    
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankFRecord Get(System.Int32 intMetabankFRecordID)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankFRecordDB().Get(intMetabankFRecordID);
        }
    
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankFRecord Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankFRecord obj)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankFRecordDB().Add(obj);
        }
    
        /// <summary>
        /// Bulk insert returns the int that IntMetabankFRecordDB.Add(list) reports; a null or empty
        /// list is not screened first.
        /// </summary>
        public int Add(List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankFRecord> list)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankFRecordDB().Add(list);	
        }

    
        public void UpdateField( System.Int32 intMetabankFRecordID, ChangeRequest change)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankFRecordDB().UpdateField(intMetabankFRecordID, change);
        }

        public void Update(System.Int32 intMetabankFRecordID, BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankFRecord> update)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankFRecordDB().Update(intMetabankFRecordID, update);
        }
        
    
        /// <summary>
        /// Returns nothing, so any failure reaches the caller only if IntMetabankFRecordDB.Delete
        /// throws.
        /// </summary>
        public void Delete(System.Int32 intMetabankFRecordID)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankFRecordDB().Delete(intMetabankFRecordID); 
        }
    }
}
