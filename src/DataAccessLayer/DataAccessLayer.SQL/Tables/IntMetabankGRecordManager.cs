/*
 * Delegates all IntMetabankGRecord data operations (paging, size, search, get, add, update,
 * delete) to a new IntMetabankGRecordDB per call. The manager has no fields, so there is no state
 * between calls and no setup step before use. Its key parameter is named
 * intMetabankFileresponseRecordID rather than after the class. The same Int32 value is passed to
 * Get, UpdateField, Update and Delete.
 */
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Data.Filter;
using jalneLin.Filing.CommonLayer.Data.Model;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class IntMetabankGRecordManager
    {
        public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankGRecord> GetPage(int pageSize, int pageNumber)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankGRecordDB().GetPage(pageSize, pageNumber);	
        }

        public long GetSize()
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankGRecordDB().GetSize();	
        }

        public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankGRecord> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntMetabankGRecord filter)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankGRecordDB().Search(filter);	
        }
    
        /// <summary>
        /// Returns the record from IntMetabankGRecordDB.Get as is, including null if the data layer
        /// yields none; no not-found exception is raised here.
        /// </summary>
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankGRecord Get(System.Int32 intMetabankFileresponseRecordID)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankGRecordDB().Get(intMetabankFileresponseRecordID);
        }
    
        /// <summary>
        /// Callers should take the record returned by IntMetabankGRecordDB.Add; this method does
        /// nothing to obj itself.
        /// </summary>
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankGRecord Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankGRecord obj)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankGRecordDB().Add(obj);
        }
    
        public int Add(List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankGRecord> list)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankGRecordDB().Add(list);	
        }

    
        public void UpdateField( System.Int32 intMetabankFileresponseRecordID, ChangeRequest change)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankGRecordDB().UpdateField(intMetabankFileresponseRecordID, change);
        }

        /// <summary>
        /// Sends a whole BatchUpdateModel for one record, unlike UpdateField above, which takes a
        /// single ChangeRequest.
        /// </summary>
        public void Update(System.Int32 intMetabankFileresponseRecordID, BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankGRecord> update)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankGRecordDB().Update(intMetabankFileresponseRecordID, update);
        }
        
    
        public void Delete(System.Int32 intMetabankFileresponseRecordID)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankGRecordDB().Delete(intMetabankFileresponseRecordID); 
        }
    }
}
