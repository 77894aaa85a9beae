/*
 * Delegates FoiaExtractContact table work to a new FoiaExtractContactDB created in each method,
 * returning every result unchanged. Rows are addressed by a two-part key: an int
 * foiaextractContactID and a string custID. Get, UpdateField, Update and Delete always pass both
 * parts together, in that order. The manager keeps no state, so calls are independent, and any
 * check on either key part happens in the DB class.
 */
namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    

public class FoiaExtractContactManager
    {    
       public System.Collections.Generic.IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtractContact> GetPage(int pageSize,int pageNumber){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractContactDB().GetPage(pageSize,pageNumber);
        }
        public long GetSize(){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractContactDB().GetSize();
        }
        public System.Collections.Generic.IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtractContact> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.FoiaExtractContact filter){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractContactDB().Search(filter);
        }
        /// <summary>
        /// custID is a string passed through unchanged, so a null, empty or differently cased value
        /// reaches FoiaExtractContactDB exactly as given.
        /// </summary>
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtractContact Get(int foiaextractContactID,string custID){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractContactDB().Get(foiaextractContactID,custID);
        }
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtractContact Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtractContact obj){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractContactDB().Add(obj);
        }
        public int Add(System.Collections.Generic.List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtractContact> list){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractContactDB().Add(list);
        }
        public void UpdateField(int foiaextractContactID,string custID,jalneLin.Filing.CommonLayer.Core.Utility.ChangeRequest change){
            new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractContactDB().UpdateField(foiaextractContactID,custID,change);
        }        
        public void Update(int foiaextractContactID,string custID,jalneLin.Filing.CommonLayer.Core.Utility.BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtractContact> update){
             new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractContactDB().Update(foiaextractContactID,custID,update);
         }
        /// <summary>
        /// Removing a row takes both key parts; the same foiaextractContactID with a different
        /// custID addresses a different key.
        /// </summary>
        public void Delete(int foiaextractContactID,string custID){
            new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractContactDB().Delete(foiaextractContactID,custID);
       }
    }
}
