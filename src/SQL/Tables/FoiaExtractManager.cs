/*
 * Makes FoiaExtract rows available through nine methods. Each one creates its own FoiaExtractDB,
 * forwards its arguments and returns the answer unchanged, so no state survives between calls.
 * Rows are keyed by a single int, foiaextractID. Paging, search filters and inserted objects go to
 * the DB class unmodified, and all rules on ranges, missing rows or failures belong there.
 */
namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    

public class FoiaExtractManager
    {    
       public System.Collections.Generic.IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtract> GetPage(int pageSize,int pageNumber){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractDB().GetPage(pageSize,pageNumber);
        }
        public long GetSize(){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractDB().GetSize();
        }
        public System.Collections.Generic.IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtract> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.FoiaExtract filter){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractDB().Search(filter);
        }
        /// <summary>
        /// Has no null or existence check; the caller receives exactly what FoiaExtractDB.Get
        /// returns for this ID.
        /// </summary>
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtract Get(int foiaextractID){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractDB().Get(foiaextractID);
        }
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtract Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtract obj){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractDB().Add(obj);
        }
        public int Add(System.Collections.Generic.List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtract> list){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractDB().Add(list);
        }
        public void UpdateField(int foiaextractID,jalneLin.Filing.CommonLayer.Core.Utility.ChangeRequest change){
            new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractDB().UpdateField(foiaextractID,change);
        }        
        /// <summary>
        /// Takes a BatchUpdateModel typed on FoiaExtract, whereas UpdateField takes a single
        /// ChangeRequest; both are forwarded with the same int ID.
        /// </summary>
        public void Update(int foiaextractID,jalneLin.Filing.CommonLayer.Core.Utility.BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FoiaExtract> update){
             new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractDB().Update(foiaextractID,update);
         }
        public void Delete(int foiaextractID){
            new jalneLin.Filing.DataLayer.SQL.Tables.FoiaExtractDB().Delete(foiaextractID);
       }
    }
}
