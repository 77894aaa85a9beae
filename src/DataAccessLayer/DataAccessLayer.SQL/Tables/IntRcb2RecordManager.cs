/*
 * Forwards paging, counting, search, lookup, insert, update and delete of IntRcb2Record to
 * IntRcb2RecordDB, building that object fresh in every method. There are no fields, so calls share
 * no state and need no setup or sequence. An Int32 intRcb2RecordID addresses single records.
 * Nothing is validated, cached or caught in this class.
 */
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Data.Filter;
using jalneLin.Filing.CommonLayer.Data.Model;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class IntRcb2RecordManager
    {
        /// <summary>
        /// Page arguments reach IntRcb2RecordDB.GetPage unchecked, so its rules govern zero,
        /// negative or too-large values.
        /// </summary>
        public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntRcb2Record> GetPage(int pageSize, int pageNumber)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb2RecordDB().GetPage(pageSize, pageNumber);	
        }

        public long GetSize()
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb2RecordDB().GetSize();	
        }

        /// <summary>
        /// The filter goes to IntRcb2RecordDB.Search as given; a null filter is not replaced or
        /// rejected here.
        /// </summary>
        public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntRcb2Record> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntRcb2Record filter)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb2RecordDB().Search(filter);	
        }
    
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntRcb2Record Get(System.Int32 intRcb2RecordID)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb2RecordDB().Get(intRcb2RecordID);
        }
    
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntRcb2Record Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntRcb2Record obj)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb2RecordDB().Add(obj);
        }
    
        /// <summary>
        /// Returns the int from IntRcb2RecordDB.Add(list) directly; an empty or null list is not
        /// intercepted first.
        /// </summary>
        public int Add(List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntRcb2Record> list)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb2RecordDB().Add(list);	
        }

    
        public void UpdateField( System.Int32 intRcb2RecordID, ChangeRequest change)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb2RecordDB().UpdateField(intRcb2RecordID, change);
        }

        /// <summary>
        /// Applies a BatchUpdateModel to one record, where UpdateField above applies a single
        /// ChangeRequest.
        /// </summary>
        public void Update(System.Int32 intRcb2RecordID, BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntRcb2Record> update)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb2RecordDB().Update(intRcb2RecordID, update);
        }
        
    
        public void Delete(System.Int32 intRcb2RecordID)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntRcb2RecordDB().Delete(intRcb2RecordID); 
        }
    }
}
