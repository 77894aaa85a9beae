/*
 * Forwards reads, searches, inserts, updates and deletes of Folders records to the data layer,
 * creating a new FoldersDB for each call. No fields are kept, so calls share no state and need no
 * particular order. Each record is addressed by folderID together with parentFolderID. Results,
 * nulls and exceptions from FoldersDB pass through unchanged, since nothing here checks or catches
 * them.
 */
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Data.Filter;
using jalneLin.Filing.CommonLayer.Data.Model;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class FoldersManager
    {
        /// <summary>
        /// pageSize and pageNumber reach FoldersDB.GetPage unchecked, so zero or negative values
        /// are handled, or rejected, there.
        /// </summary>
        public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Folders> GetPage(int pageSize, int pageNumber)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.FoldersDB().GetPage(pageSize, pageNumber);	
        }

        public long GetSize()
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.FoldersDB().GetSize();	
        }

        public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Folders> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Folders filter)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.FoldersDB().Search(filter);	
        }
    
        /// <summary>
        /// Get, UpdateField, Update and Delete all take the same two-part key in the order
        /// folderID, parentFolderID; swapping the two values could address another record or none.
        /// </summary>
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Folders Get(System.Int64 folderID, System.Int64 parentFolderID)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.FoldersDB().Get(folderID, parentFolderID);
        }
    
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Folders Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Folders obj)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.FoldersDB().Add(obj);
        }
    
        public int Add(List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Folders> list)
        {
    	    return new jalneLin.Filing.DataLayer.SQL.Tables.FoldersDB().Add(list);	
        }

    
        /// <summary>
        /// Applies one ChangeRequest, whereas Update below applies a BatchUpdateModel of Folders to
        /// the same record.
        /// </summary>
        public void UpdateField( System.Int64 folderID, System.Int64 parentFolderID, ChangeRequest change)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.FoldersDB().UpdateField(folderID, parentFolderID, change);
        }

        public void Update(System.Int64 folderID, System.Int64 parentFolderID, BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Folders> update)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.FoldersDB().Update(folderID, parentFolderID, update);
        }
        
    
        public void Delete(System.Int64 folderID, System.Int64 parentFolderID)
        {
    	    new jalneLin.Filing.DataLayer.SQL.Tables.FoldersDB().Delete(folderID, parentFolderID); 
        }
    }
}
