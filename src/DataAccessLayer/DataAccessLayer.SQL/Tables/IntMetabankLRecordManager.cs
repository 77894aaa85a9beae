/*
 * Acts as a thin pass-through from callers to IntMetabankLRecordDB for IntMetabankLRecord records,
 * constructing that data-layer object anew in every method. With no fields to share, the manager
 * imposes no call order and keeps nothing between requests. Records are addressed by an Int32
 * intMetabankLRecordID. The manager neither validates inputs nor catches exceptions, so both pass
 * straight through.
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
    /// Instances are interchangeable, since no member of this class holds data.
    /// </summary>
    public class IntMetabankLRecordManager
    {
        public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankLRecord> GetPage(int pageSize, int pageNumber)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankLRecordDB().GetPage(pageSize, pageNumber);	
        }

        public long GetSize()
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankLRecordDB().GetSize();	
        }

        /// <summary>
        /// Search hands the filter to IntMetabankLRecordDB.Search without inspecting it; which
        /// filter fields apply is decided there.
        /// </summary>
        public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankLRecord> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntMetabankLRecord filter)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankLRecordDB().Search(filter);	
        }
    
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankLRecord Get(System.Int32 intMetabankLRecordID)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankLRecordDB().Get(intMetabankLRecordID);
        }
    
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankLRecord Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankLRecord obj)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankLRecordDB().Add(obj);
        }
    
        public int Add(List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankLRecord> list)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankLRecordDB().Add(list);	
        }

    
        /// <summary>
        /// UpdateField carries a single ChangeRequest and Update below a BatchUpdateModel, both for
        /// one intMetabankLRecordID and both returning nothing.
        /// </summary>
        public void UpdateField( System.Int32 intMetabankLRecordID, ChangeRequest change)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankLRecordDB().UpdateField(intMetabankLRecordID, change);
        }

        public void Update(System.Int32 intMetabankLRecordID, BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntMetabankLRecord> update)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankLRecordDB().Update(intMetabankLRecordID, update);
        }
        
    
        public void Delete(System.Int32 intMetabankLRecordID)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.IntMetabankLRecordDB().Delete(intMetabankLRecordID); 
        }
    }
}
