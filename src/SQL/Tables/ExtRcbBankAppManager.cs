/*
 * Exposes the ExtRcbBankApp table to callers by having each of its nine public methods call a new
 * ExtRcbBankAppDB instance, passing the arguments through and returning the results untouched. No
 * field is kept, so one call never sees an object used by another, and no method has to be called
 * first. Behaviour on empty results, unknown IDs or failures comes from the DB class, not from
 * this one.
 */
namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    

public class ExtRcbBankAppManager
    {    
       public System.Collections.Generic.IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtRcbBankApp> GetPage(int pageSize,int pageNumber){
            return new jalneLin.Filing.DataLayer.SQL.Tables.ExtRcbBankAppDB().GetPage(pageSize,pageNumber);
        }
        public long GetSize(){
            return new jalneLin.Filing.DataLayer.SQL.Tables.ExtRcbBankAppDB().GetSize();
        }
        public System.Collections.Generic.IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtRcbBankApp> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ExtRcbBankApp filter){
            return new jalneLin.Filing.DataLayer.SQL.Tables.ExtRcbBankAppDB().Search(filter);
        }
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtRcbBankApp Get(int extRcbBankAppID){
            return new jalneLin.Filing.DataLayer.SQL.Tables.ExtRcbBankAppDB().Get(extRcbBankAppID);
        }
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtRcbBankApp Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtRcbBankApp obj){
            return new jalneLin.Filing.DataLayer.SQL.Tables.ExtRcbBankAppDB().Add(obj);
        }
        /// <summary>
        /// The whole list is handed over in one call, and the DB class's int comes back unchanged;
        /// this level gives an empty or null list no special treatment.
        /// </summary>
        public int Add(System.Collections.Generic.List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtRcbBankApp> list){
            return new jalneLin.Filing.DataLayer.SQL.Tables.ExtRcbBankAppDB().Add(list);
        }
        public void UpdateField(int extRcbBankAppID,jalneLin.Filing.CommonLayer.Core.Utility.ChangeRequest change){
            new jalneLin.Filing.DataLayer.SQL.Tables.ExtRcbBankAppDB().UpdateField(extRcbBankAppID,change);
        }        
        /// <summary>
        /// Takes a BatchUpdateModel typed on the model, while UpdateField takes a single
        /// ChangeRequest; both are keyed by the same int ID.
        /// </summary>
        public void Update(int extRcbBankAppID,jalneLin.Filing.CommonLayer.Core.Utility.BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtRcbBankApp> update){
             new jalneLin.Filing.DataLayer.SQL.Tables.ExtRcbBankAppDB().Update(extRcbBankAppID,update);
         }
        public void Delete(int extRcbBankAppID){
            new jalneLin.Filing.DataLayer.SQL.Tables.ExtRcbBankAppDB().Delete(extRcbBankAppID);
       }
    }
}
