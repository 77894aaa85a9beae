/*
 * Supplies list, count, search, lookup, insert, update and delete for IntMetabankPRecord by
 * calling the matching method on a fresh IntMetabankPRecordDB each time. No field is declared, so
 * separate calls share nothing and can be issued in any order. Records are keyed by an Int32
 * intMetabankPRecordID. The data layer's results, including nulls, and its exceptions pass through
 * with no checks added.
 */
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Data.Filter;
using jalneLin.Filing.CommonLayer.Data.Model;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class IntMetabankPRecordManager
    {
        /// <summary>
        /// pageSize and pageNumber are forwarded unchanged, so their valid range and base are
        /// whatever IntMetabankPRecordDB.GetPage expects.
        /// </summary>
        public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankPRecord> GetPage(int pageSize, int pageNumber)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankPRecordDB().GetPage(pageSize, pageNumber);	
        }

        /// <summary>
        /// Each call asks a new IntMetabankPRecordDB for the size; no value is stored for later
        /// calls.
        /// </summary>
        public long GetSize()
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankPRecordDB().GetSize();	
        }

        public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankPRecord> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntMetabankPRecord filter)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankPRecordDB().Search(filter);	
        }
    
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankPRecord Get(System.Int32 intMetabankPRecordID)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankPRecordDB().Get(intMetabankPRecordID);
        }
    
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankPRecord Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankPRecord obj)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankPRecordDB().Add(obj);
        }
    
        /// <summary>
        /// Returns the int from the list overload of IntMetabankPRecordDB.Add; the list is not
        /// checked for null or emptiness here.
        /// </summary>
        public int Add(List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankPRecord> list)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankPRecordDB().Add(list);	
        }

    
        public void UpdateField( System.Int32 intMetabankPRecordID, ChangeRequest change)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankPRecordDB().UpdateField(intMetabankPRecordID, change);
        }

        public void Update(System.Int32 intMetabankPRecordID, BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankPRecord> update)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankPRecordDB().Update(intMetabankPRecordID, update);
        }
        
    
        public void Delete(System.Int32 intMetabankPRecordID)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankPRecordDB().Delete(intMetabankPRecordID); 
        }
    }
}
