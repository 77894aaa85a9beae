/*
 * Serves FoiaExtractPartner rows by delegating every call to a new FoiaExtractPartnerDB and
 * returning its result unchanged. Each row is addressed by an int foiaextractPartnerID paired with
 * a string custID. The key-based methods always pass these two together and in this order. Because
 * nothing is held in fields, calls are independent of each other. Behaviour on null keys, unknown
 * rows or database errors comes from the DB class.
 */
namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    

public class FoiaExtractPartnerManager
    {    
       public System.Collections.Generic.IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtractPartner> GetPage(int pageSize,int pageNumber){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractPartnerDB().GetPage(pageSize,pageNumber);
        }
        public long GetSize(){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractPartnerDB().GetSize();
        }
        public System.Collections.Generic.IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtractPartner> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.FoiaExtractPartner filter){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractPartnerDB().Search(filter);
        }
        /// <summary>
        /// Both key parts are required; an int ID alone is not enough to fetch a FoiaExtractPartner
        /// row through this manager.
        /// </summary>
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtractPartner Get(int foiaextractPartnerID,string custID){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractPartnerDB().Get(foiaextractPartnerID,custID);
        }
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtractPartner Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtractPartner obj){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractPartnerDB().Add(obj);
        }
        /// <summary>
        /// Returns the DB class's int for the list insert; an empty or null list is not intercepted
        /// here.
        /// </summary>
        public int Add(System.Collections.Generic.List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtractPartner> list){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractPartnerDB().Add(list);
        }
        public void UpdateField(int foiaextractPartnerID,string custID,jalneLin.Filing.CommonLayer.Core.Utility.ChangeRequest change){
            new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractPartnerDB().UpdateField(foiaextractPartnerID,custID,change);
        }        
        public void Update(int foiaextractPartnerID,string custID,jalneLin.Filing.CommonLayer.Core.Utility.BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtractPartner> update){
             new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractPartnerDB().Update(foiaextractPartnerID,custID,update);
         }
        public void Delete(int foiaextractPartnerID,string custID){
            new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractPartnerDB().Delete(foiaextractPartnerID,custID);
       }
    }
}
