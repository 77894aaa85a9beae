/*
 * Routes reads and writes of ExtRefundoBankApp records to ExtRefundoBankAppDB. Every method
 * creates a new instance of that class instead of holding one, so the manager carries no state,
 * and callers in separate places never share a DB object through it. It adds no validation,
 * caching or mapping. The row ID, filter, model object or list reaches the DB class exactly as
 * given, and the return value or any exception comes back as is.
 */
namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    

public class ExtRefundoBankAppManager
    {    
       public System.Collections.Generic.IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtRefundoBankApp> GetPage(int pageSize,int pageNumber){
            return new jalneLin.Filing.DataLayer.SQL.Tables.ExtRefundoBankAppDB().GetPage(pageSize,pageNumber);
        }
        public long GetSize(){
            return new jalneLin.Filing.DataLayer.SQL.Tables.ExtRefundoBankAppDB().GetSize();
        }
        /// <summary>
        /// The filter is the ExtRefundoBankApp type from the Filter namespace, a different class
        /// from the model type of the same name that Search returns.
        /// </summary>
        public System.Collections.Generic.IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtRefundoBankApp> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ExtRefundoBankApp filter){
            return new jalneLin.Filing.DataLayer.SQL.Tables.ExtRefundoBankAppDB().Search(filter);
        }
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtRefundoBankApp Get(int extRefundoBankAppID){
            return new jalneLin.Filing.DataLayer.SQL.Tables.ExtRefundoBankAppDB().Get(extRefundoBankAppID);
        }
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtRefundoBankApp Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtRefundoBankApp obj){
            return new jalneLin.Filing.DataLayer.SQL.Tables.ExtRefundoBankAppDB().Add(obj);
        }
        public int Add(System.Collections.Generic.List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtRefundoBankApp> list){
            return new jalneLin.Filing.DataLayer.SQL.Tables.ExtRefundoBankAppDB().Add(list);
        }
        public void UpdateField(int extRefundoBankAppID,jalneLin.Filing.CommonLayer.Core.Utility.ChangeRequest change){
            new jalneLin.Filing.DataLayer.SQL.Tables.ExtRefundoBankAppDB().UpdateField(extRefundoBankAppID,change);
        }        
        public void Update(int extRefundoBankAppID,jalneLin.Filing.CommonLayer.Core.Utility.BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.ExtRefundoBankApp> update){
             new jalneLin.Filing.DataLayer.SQL.Tables.ExtRefundoBankAppDB().Update(extRefundoBankAppID,update);
         }
        public void Delete(int extRefundoBankAppID){
            new jalneLin.Filing.DataLayer.SQL.Tables.ExtRefundoBankAppDB().Delete(extRefundoBankAppID);
       }
    }
}
