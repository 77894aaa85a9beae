/*
 * Forwards Folder table operations to a new FolderDB in each method, returning the results as is
 * and keeping no state between calls. A folder is addressed by two long values, folderID and
 * parentFolderID, which Get, UpdateField, Update and Delete always pass together in that order.
 * Paging, counting, search and inserts take no key.
 */
namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    

public class FolderManager
    {    
       public System.Collections.Generic.IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Folder> GetPage(int pageSize,int pageNumber){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FolderDB().GetPage(pageSize,pageNumber);
        }
        public long GetSize(){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FolderDB().GetSize();
        }
        public System.Collections.Generic.IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Folder> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Folder filter){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FolderDB().Search(filter);
        }
        /// <summary>
        /// Get(7, 2) and Get(2, 7) both compile because both parts are long, yet they reach
        /// FolderDB.Get as different keys, so argument order matters.
        /// </summary>
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Folder Get(long folderID,long parentFolderID){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FolderDB().Get(folderID,parentFolderID);
        }
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Folder Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Folder obj){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FolderDB().Add(obj);
        }
        /// <summary>
        /// The list insert returns an int from FolderDB, even though folder keys are long.
        /// </summary>
        public int Add(System.Collections.Generic.List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Folder> list){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FolderDB().Add(list);
        }
        public void UpdateField(long folderID,long parentFolderID,jalneLin.Filing.CommonLayer.Core.Utility.ChangeRequest change){
            new jalneLin.Filing.DataLayer.SQL.Tables.FolderDB().UpdateField(folderID,parentFolderID,change);
        }        
        public void Update(long folderID,long parentFolderID,jalneLin.Filing.CommonLayer.Core.Utility.BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Folder> update){
             new jalneLin.Filing.DataLayer.SQL.Tables.FolderDB().Update(folderID,parentFolderID,update);
         }
        public void Delete(long folderID,long parentFolderID){
            new jalneLin.Filing.DataLayer.SQL.Tables.FolderDB().Delete(folderID,parentFolderID);
       }
    }
}
