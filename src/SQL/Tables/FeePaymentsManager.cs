/*
 * Gives callers FeePayments table access by delegating every public method to a FeePaymentsDB that
 * the method creates itself, so no instance or state is shared between calls. Keys, filters,
 * models and lists pass through untouched. Results, including the insert count and the row count,
 * come back exactly as the DB class returns them. Validation and failure handling belong to that
 * class.
 */
namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    

public class FeePaymentsManager
    {    
       public System.Collections.Generic.IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FeePayments> GetPage(int pageSize,int pageNumber){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FeePaymentsDB().GetPage(pageSize,pageNumber);
        }
        public long GetSize(){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FeePaymentsDB().GetSize();
        }
        public System.Collections.Generic.IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FeePayments> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.FeePayments filter){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FeePaymentsDB().Search(filter);
        }
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FeePayments Get(int feePaymentsID){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FeePaymentsDB().Get(feePaymentsID);
        }
        /// <summary>
        /// Returns the object that FeePaymentsDB.Add produces; whether that is the same instance as
        /// obj is decided in the DB class.
        /// </summary>
        public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FeePayments Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FeePayments obj){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FeePaymentsDB().Add(obj);
        }
        public int Add(System.Collections.Generic.List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FeePayments> list){
            return new jalneLin.Filing.DataLayer.SQL.Tables.FeePaymentsDB().Add(list);
        }
        /// <summary>
        /// Applies one ChangeRequest to the row with this ID, whereas Update takes a
        /// BatchUpdateModel typed on FeePayments.
        /// </summary>
        public void UpdateField(int feePaymentsID,jalneLin.Filing.CommonLayer.Core.Utility.ChangeRequest change){
            new jalneLin.Filing.DataLayer.SQL.Tables.FeePaymentsDB().UpdateField(feePaymentsID,change);
        }        
        public void Update(int feePaymentsID,jalneLin.Filing.CommonLayer.Core.Utility.BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.FeePayments> update){
             new jalneLin.Filing.DataLayer.SQL.Tables.FeePaymentsDB().Update(feePaymentsID,update);
         }
        public void Delete(int feePaymentsID){
            new jalneLin.Filing.DataLayer.SQL.Tables.FeePaymentsDB().Delete(feePaymentsID);
       }
    }
}
