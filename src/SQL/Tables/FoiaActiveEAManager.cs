/*
 * Forwards each FoiaActiveEA operation to a new FoiaActiveEADB and returns its result directly:
 * paging, counting, filtered search, lookup, single and list inserts, field and batch updates, and
 * delete. The manager has no fields, so it needs no set-up, and calls may come in any order. Rows
 * are keyed by one int, foiaactiveEAID, which is passed as given.
 */
namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    

public class FoiaActiveEAManager
    {    
       public System.Collections.Generic.IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaActiveEA> GetPage(int pageSize,int pageNumber){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaActiveEADB().GetPage(pageSize,pageNumber);
        }
        public long GetSize(){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaActiveEADB().GetSize();
        }
        public System.Collections.Generic.IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaActiveEA> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.FoiaActiveEA filter){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaActiveEADB().Search(filter);
        }
        /// <summary>
        /// Hands back the DB class's FoiaActiveEA for this ID with no null check, so any null or
        /// exception from that class reaches the caller.
        /// </summary>
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaActiveEA Get(int foiaactiveEAID){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaActiveEADB().Get(foiaactiveEAID);
        }
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaActiveEA Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaActiveEA obj){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaActiveEADB().Add(obj);
        }
        /// <summary>
        /// Sends the whole list in one call; the int result is whatever FoiaActiveEADB.Add(list)
        /// returns.
        /// </summary>
        public int Add(System.Collections.Generic.List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaActiveEA> list){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaActiveEADB().Add(list);
        }
        public void UpdateField(int foiaactiveEAID,jalneLin.Filing.CommonLayer.Core.Utility.ChangeRequest change){
            new jalneLin.Filing.DataLayer.SQL.Tables.FoiaActiveEADB().UpdateField(foiaactiveEAID,change);
        }        
        public void Update(int foiaactiveEAID,jalneLin.Filing.CommonLayer.Core.Utility.BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaActiveEA> update){
             new jalneLin.Filing.DataLayer.SQL.Tables.FoiaActiveEADB().Update(foiaactiveEAID,update);
         }
        public void Delete(int foiaactiveEAID){
            new jalneLin.Filing.DataLayer.SQL.Tables.FoiaActiveEADB().Delete(foiaactiveEAID);
       }
    }
}
