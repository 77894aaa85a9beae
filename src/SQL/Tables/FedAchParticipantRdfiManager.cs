/*
 * Acts as the access point for FedAchParticipantRdfi rows. Each request for a page, the row count,
 * a filtered search, a single record, an insert, an update or a delete is handed to a new
 * FedAchParticipantRdfiDB, and its answer is returned directly. The manager holds nothing between
 * calls, so the order of calls does not matter to it. Rules for bad IDs, empty lists or database
 * failures are set in the DB class, which this code shows no sign of overriding.
 */
namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    

/// <summary>
/// Has no fields and no constructor of its own, so new FedAchParticipantRdfiManager() is all a
/// caller needs before using any method.
/// </summary>
public class FedAchParticipantRdfiManager
    {    
       public System.Collections.Generic.IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FedAchParticipantRdfi> GetPage(int pageSize,int pageNumber){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FedAchParticipantRdfiDB().GetPage(pageSize,pageNumber);
        }
        public long GetSize(){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FedAchParticipantRdfiDB().GetSize();
        }
        public System.Collections.Generic.IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FedAchParticipantRdfi> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.FedAchParticipantRdfi filter){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FedAchParticipantRdfiDB().Search(filter);
        }
        /// <summary>
        /// Looks a row up by its single int key and returns whatever FedAchParticipantRdfiDB.Get
        /// produces; that method decides what comes back for an unknown ID.
        /// </summary>
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FedAchParticipantRdfi Get(int fedAchParticipantRdfiID){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FedAchParticipantRdfiDB().Get(fedAchParticipantRdfiID);
        }
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FedAchParticipantRdfi Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FedAchParticipantRdfi obj){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FedAchParticipantRdfiDB().Add(obj);
        }
        public int Add(System.Collections.Generic.List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FedAchParticipantRdfi> list){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FedAchParticipantRdfiDB().Add(list);
        }
        public void UpdateField(int fedAchParticipantRdfiID,jalneLin.Filing.CommonLayer.Core.Utility.ChangeRequest change){
            new jalneLin.Filing.DataLayer.SQL.Tables.FedAchParticipantRdfiDB().UpdateField(fedAchParticipantRdfiID,change);
        }        
        public void Update(int fedAchParticipantRdfiID,jalneLin.Filing.CommonLayer.Core.Utility.BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FedAchParticipantRdfi> update){
             new jalneLin.Filing.DataLayer.SQL.Tables.FedAchParticipantRdfiDB().Update(fedAchParticipantRdfiID,update);
         }
        public void Delete(int fedAchParticipantRdfiID){
            new jalneLin.Filing.DataLayer.SQL.Tables.FedAchParticipantRdfiDB().Delete(fedAchParticipantRdfiID);
       }
    }
}
