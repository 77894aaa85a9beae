/*
 * Passes FoiaExtractMaster reads and writes to a FoiaExtractMasterDB that each method creates for
 * its single call, returning what it gives back. Rows are identified by an int foiaextractMasterID
 * together with a string custID. Get, UpdateField, Update and Delete always forward both parts in
 * that order, while paging, counting, search and the inserts need no key. With no fields, the
 * class needs no set-up and shares no state between calls.
 */
namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    

public class FoiaExtractMasterManager
    {    
       public System.Collections.Generic.IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtractMaster> GetPage(int pageSize,int pageNumber){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractMasterDB().GetPage(pageSize,pageNumber);
        }
        public long GetSize(){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractMasterDB().GetSize();
        }
        public System.Collections.Generic.IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtractMaster> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.FoiaExtractMaster filter){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractMasterDB().Search(filter);
        }
        /// <summary>
        /// Both key parts go through unmodified, so, for example, a custID with trailing spaces
        /// reaches FoiaExtractMasterDB with those spaces still in it.
        /// </summary>
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtractMaster Get(int foiaextractMasterID,string custID){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractMasterDB().Get(foiaextractMasterID,custID);
        }
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtractMaster Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtractMaster obj){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractMasterDB().Add(obj);
        }
        public int Add(System.Collections.Generic.List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtractMaster> list){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractMasterDB().Add(list);
        }
        public void UpdateField(int foiaextractMasterID,string custID,jalneLin.Filing.CommonLayer.Core.Utility.ChangeRequest change){
            new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractMasterDB().UpdateField(foiaextractMasterID,custID,change);
        }        
        /// <summary>
        /// Forwards the batch model along with both key parts; the manager itself neither validates
        /// nor merges the update.
        /// </summary>
        public void Update(int foiaextractMasterID,string custID,jalneLin.Filing.CommonLayer.Core.Utility.BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtractMaster> update){
             new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractMasterDB().Update(foiaextractMasterID,custID,update);
         }
        public void Delete(int foiaextractMasterID,string custID){
            new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractMasterDB().Delete(foiaextractMasterID,custID);
       }
    }
}
