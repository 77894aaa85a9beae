/*
 * Exposes data operations on IntRcb1Record by delegating each one to a newly created
 * IntRcb1RecordDB. The manager declares no fields, so nothing is kept between calls and they can
 * come in any order. Records are identified by an Int32 intRcb1RecordID. Any null, result or
 * exception from the data layer reaches the caller as is.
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
    /// Because it has no state, any instance behaves the same as any other.
    /// </summary>
    public class IntRcb1RecordManager
    {
        public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntRcb1Record> GetPage(int pageSize, int pageNumber)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb1RecordDB().GetPage(pageSize, pageNumber);	
        }

        /// <summary>
        /// Each call gets a fresh value from IntRcb1RecordDB.GetSize; nothing is cached.
        /// </summary>
        public long GetSize()
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb1RecordDB().GetSize();	
        }

        public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntRcb1Record> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntRcb1Record filter)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb1RecordDB().Search(filter);	
        }
    
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntRcb1Record Get(System.Int32 intRcb1RecordID)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb1RecordDB().Get(intRcb1RecordID);
        }
    
        /// <summary>
        /// The returned record is IntRcb1RecordDB.Add's result; obj is passed on and not returned
        /// directly.
        /// </summary>
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntRcb1Record Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntRcb1Record obj)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb1RecordDB().Add(obj);
        }
    
        public int Add(List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntRcb1Record> list)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb1RecordDB().Add(list);	
        }

    
        public void UpdateField( System.Int32 intRcb1RecordID, ChangeRequest change)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb1RecordDB().UpdateField(intRcb1RecordID, change);
        }

        public void Update(System.Int32 intRcb1RecordID, BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntRcb1Record> update)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb1RecordDB().Update(intRcb1RecordID, update);
        }
        
    
        /// <summary>
        /// Returns nothing, so a failed delete surfaces only if IntRcb1RecordDB.Delete throws.
        /// </summary>
        public void Delete(System.Int32 intRcb1RecordID)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb1RecordDB().Delete(intRcb1RecordID); 
        }
    }
}
