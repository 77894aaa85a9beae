/*
 * Delegates each ExtTpgBankApp table operation, from paging and counting through inserts, updates
 * and deletes, to a new ExtTpgBankAppDB created inside the method that needs it. Since the class
 * holds no fields, there is no shared state and no set-up call, and any method can be used on its
 * own. Arguments are forwarded in their declared order, and results are returned without change.
 */
namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    

public class ExtTpgBankAppManager
    {    
       public System.Collections.Generic.IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtTpgBankApp> GetPage(int pageSize,int pageNumber){
            return new jalneLin.Filing.DataLayer.SQL.Tables.ExtTpgBankAppDB().GetPage(pageSize,pageNumber);
        }
        /// <summary>
        /// Returns the DB class's long count without narrowing it to int.
        /// </summary>
        public long GetSize(){
            return new jalneLin.Filing.DataLayer.SQL.Tables.ExtTpgBankAppDB().GetSize();
        }
        public System.Collections.Generic.IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtTpgBankApp> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ExtTpgBankApp filter){
            return new jalneLin.Filing.DataLayer.SQL.Tables.ExtTpgBankAppDB().Search(filter);
        }
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtTpgBankApp Get(int extTpgBankAppID){
            return new jalneLin.Filing.DataLayer.SQL.Tables.ExtTpgBankAppDB().Get(extTpgBankAppID);
        }
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtTpgBankApp Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtTpgBankApp obj){
            return new jalneLin.Filing.DataLayer.SQL.Tables.ExtTpgBankAppDB().Add(obj);
        }
        public int Add(System.Collections.Generic.List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtTpgBankApp> list){
            return new jalneLin.Filing.DataLayer.SQL.Tables.ExtTpgBankAppDB().Add(list);
        }
        public void UpdateField(int extTpgBankAppID,jalneLin.Filing.CommonLayer.Core.Utility.ChangeRequest change){
            new jalneLin.Filing.DataLayer.SQL.Tables.ExtTpgBankAppDB().UpdateField(extTpgBankAppID,change);
        }        
        public void Update(int extTpgBankAppID,jalneLin.Filing.CommonLayer.Core.Utility.BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtTpgBankApp> update){
             new jalneLin.Filing.DataLayer.SQL.Tables.ExtTpgBankAppDB().Update(extTpgBankAppID,update);
         }
        /// <summary>
        /// Delete has no return value, so this method cannot show a caller whether a row with that
        /// ID existed. That outcome, and any error, stays with ExtTpgBankAppDB.
        /// </summary>
        public void Delete(int extTpgBankAppID){
            new jalneLin.Filing.DataLayer.SQL.Tables.ExtTpgBankAppDB().Delete(extTpgBankAppID);
       }
    }
}
