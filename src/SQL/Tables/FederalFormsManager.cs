/*
 * Forwards FederalForms table operations to a new FederalFormsDB in each method, returning its
 * results unchanged. Rows here are addressed by a two-part key, federalFormsID and returnTypeID,
 * which Get, UpdateField, Update and Delete pass on together and in that order. Paging, counting,
 * search and both Add overloads need no key. The manager holds no state, so calls share nothing
 * through it.
 */
namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    

public class FederalFormsManager
    {    
       public System.Collections.Generic.IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FederalForms> GetPage(int pageSize,int pageNumber){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FederalFormsDB().GetPage(pageSize,pageNumber);
        }
        public long GetSize(){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FederalFormsDB().GetSize();
        }
        public System.Collections.Generic.IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FederalForms> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.FederalForms filter){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FederalFormsDB().Search(filter);
        }
        /// <summary>
        /// Get(10, 3) reaches FederalFormsDB.Get as (10, 3). Because both key parts are int,
        /// swapping them still compiles, so callers must keep the argument order right themselves.
        /// </summary>
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FederalForms Get(int federalFormsID,int returnTypeID){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FederalFormsDB().Get(federalFormsID,returnTypeID);
        }
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FederalForms Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FederalForms obj){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FederalFormsDB().Add(obj);
        }
        public int Add(System.Collections.Generic.List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FederalForms> list){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FederalFormsDB().Add(list);
        }
        public void UpdateField(int federalFormsID,int returnTypeID,jalneLin.Filing.CommonLayer.Core.Utility.ChangeRequest change){
            new jalneLin.Filing.DataLayer.SQL.Tables.FederalFormsDB().UpdateField(federalFormsID,returnTypeID,change);
        }        
        public void Update(int federalFormsID,int returnTypeID,jalneLin.Filing.CommonLayer.Core.Utility.BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FederalForms> update){
             new jalneLin.Filing.DataLayer.SQL.Tables.FederalFormsDB().Update(federalFormsID,returnTypeID,update);
         }
        /// <summary>
        /// Delete also needs both key parts; there is no overload here that removes rows by
        /// federalFormsID alone.
        /// </summary>
        public void Delete(int federalFormsID,int returnTypeID){
            new jalneLin.Filing.DataLayer.SQL.Tables.FederalFormsDB().Delete(federalFormsID,returnTypeID);
       }
    }
}
