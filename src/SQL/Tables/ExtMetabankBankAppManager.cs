/*
 * Passes each paging, counting, search, lookup, insert, update and delete request for
 * ExtMetabankBankApp records straight to a freshly created ExtMetabankBankAppDB and returns
 * whatever that object gives back. The manager keeps no fields, so no state links one call to the
 * next, and the methods may be called in any order. Each method builds its own DB object, uses it
 * for one call and then drops it. Every check, query and error rule lives in the DB class rather
 * than here.
 */
namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    

public class ExtMetabankBankAppManager
    {    
       /// <summary>
       /// Page size and number are not checked here, so GetPage(25, 2) reaches the DB class as
       /// exactly (25, 2); that class decides whether page numbers start at 0 or 1.
       /// </summary>
       public System.Collections.Generic.IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtMetabankBankApp> GetPage(int pageSize,int pageNumber){
            return new jalneLin.Filing.DataLayer.SQL.Tables.ExtMetabankBankAppDB().GetPage(pageSize,pageNumber);
        }
        public long GetSize(){
            return new jalneLin.Filing.DataLayer.SQL.Tables.ExtMetabankBankAppDB().GetSize();
        }
        public System.Collections.Generic.IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtMetabankBankApp> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ExtMetabankBankApp filter){
            return new jalneLin.Filing.DataLayer.SQL.Tables.ExtMetabankBankAppDB().Search(filter);
        }
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtMetabankBankApp Get(int extMetabankBankAppID){
            return new jalneLin.Filing.DataLayer.SQL.Tables.ExtMetabankBankAppDB().Get(extMetabankBankAppID);
        }
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtMetabankBankApp Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtMetabankBankApp obj){
            return new jalneLin.Filing.DataLayer.SQL.Tables.ExtMetabankBankAppDB().Add(obj);
        }
        public int Add(System.Collections.Generic.List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtMetabankBankApp> list){
            return new jalneLin.Filing.DataLayer.SQL.Tables.ExtMetabankBankAppDB().Add(list);
        }
        public void UpdateField(int extMetabankBankAppID,jalneLin.Filing.CommonLayer.Core.Utility.ChangeRequest change){
            new jalneLin.Filing.DataLayer.SQL.Tables.ExtMetabankBankAppDB().UpdateField(extMetabankBankAppID,change);
        }        
        public void Update(int extMetabankBankAppID,jalneLin.Filing.CommonLayer.Core.Utility.BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtMetabankBankApp> update){
             new jalneLin.Filing.DataLayer.SQL.Tables.ExtMetabankBankAppDB().Update(extMetabankBankAppID,update);
         }
        public void Delete(int extMetabankBankAppID){
            new jalneLin.Filing.DataLayer.SQL.Tables.ExtMetabankBankAppDB().Delete(extMetabankBankAppID);
       }
    }
}
