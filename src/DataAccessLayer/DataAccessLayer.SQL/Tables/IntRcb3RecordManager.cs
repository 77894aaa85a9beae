/*
 * Provides IntRcb3Record operations by passing each call straight to a new IntRcb3RecordDB created
 * within the method. Holding no fields, the manager shares no state across calls and expects no
 * call order. Records are keyed by an Int32 intRcb3RecordID. The data layer's return values and
 * exceptions are handed back without checks, conversion or handling.
 */
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Data.Filter;
using jalneLin.Filing.CommonLayer.Data.Model;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class IntRcb3RecordManager
    {
        public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntRcb3Record> GetPage(int pageSize, int pageNumber)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb3RecordDB().GetPage(pageSize, pageNumber);	
        }

        /// <summary>
        /// The size value comes directly from IntRcb3RecordDB.GetSize on every call; none is
        /// stored.
        /// </summary>
        public long GetSize()
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb3RecordDB().GetSize();	
        }

        public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntRcb3Record> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntRcb3Record filter)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb3RecordDB().Search(filter);	
        }
    
        /// <summary>
        /// Returns what IntRcb3RecordDB.Get yields for the ID, including null if that is its
        /// result.
        /// </summary>
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntRcb3Record Get(System.Int32 intRcb3RecordID)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb3RecordDB().Get(intRcb3RecordID);
        }
    
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntRcb3Record Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntRcb3Record obj)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb3RecordDB().Add(obj);
        }
    
        public int Add(List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntRcb3Record> list)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb3RecordDB().Add(list);	
        }

    
        /// <summary>
        /// One ChangeRequest is sent for the record; Update below sends a BatchUpdateModel for the
        /// same ID.
        /// </summary>
        public void UpdateField( System.Int32 intRcb3RecordID, ChangeRequest change)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb3RecordDB().UpdateField(intRcb3RecordID, change);
        }

        public void Update(System.Int32 intRcb3RecordID, BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntRcb3Record> update)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb3RecordDB().Update(intRcb3RecordID, update);
        }
        
    
        /// <summary>
        /// Being void, the only sign of failure the caller can see is an exception from
        /// IntRcb3RecordDB.Delete.
        /// </summary>
        public void Delete(System.Int32 intRcb3RecordID)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb3RecordDB().Delete(intRcb3RecordID); 
        }
    }
}
