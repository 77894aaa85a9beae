/*
 * Delegates each TwoFactorAuthentication operation to a TwoFactorAuthenticationDB built inside the
 * method: paging, counting, filtered search, lookup, insert, update and delete. The manager keeps
 * no state, so calls are independent and may come in any order. Arguments go through unchanged and
 * results come back unchanged.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;


    namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
    {
        public  class TwoFactorAuthenticationManager
        { 
        
            /// <summary>
            /// No bounds check here. Whatever page size and number the caller gives reach the DB
            /// class as they are.
            /// </summary>
            public IEnumerable<TwoFactorAuthentication> GetPage(int pageSize, int pageNumber)
            {
                return new TwoFactorAuthenticationDB().GetPage(pageSize, pageNumber);
            }
            
            public long GetSize()
            {
                return new TwoFactorAuthenticationDB().GetSize();
            }
            
            /// <summary>
            /// The filter class is fully qualified because the plain name TwoFactorAuthentication
            /// resolves to the imported model class.
            /// </summary>
            public IEnumerable<TwoFactorAuthentication> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TwoFactorAuthentication filter)
            {
                return new TwoFactorAuthenticationDB().Search(filter);
            }
        
            /// <summary>
            /// twoFactorAuthenticationID alone selects the row for Get, UpdateField, Update and
            /// Delete.
            /// </summary>
            public TwoFactorAuthentication Get(int twoFactorAuthenticationID)
            {
                return new TwoFactorAuthenticationDB().Get(twoFactorAuthenticationID);
            }
        
            public TwoFactorAuthentication Add(TwoFactorAuthentication obj)
            {
                return new TwoFactorAuthenticationDB().Add(obj);
            }
            
            /// <summary>
            /// The list goes to the DB class in one call, and its int result is returned without
            /// change.
            /// </summary>
            public int Add(List<TwoFactorAuthentication> list)
            {
                return new TwoFactorAuthenticationDB().Add(list);
            }
        
            public void UpdateField(int twoFactorAuthenticationID,ChangeRequest change)
            {
               new TwoFactorAuthenticationDB().UpdateField(twoFactorAuthenticationID,change);
            }
        
            public void Update(int twoFactorAuthenticationID, BatchUpdateModel<TwoFactorAuthentication> update)
            {
                new TwoFactorAuthenticationDB().Update(twoFactorAuthenticationID,update);
            }
        
            public void Delete(int twoFactorAuthenticationID)
            {
                new TwoFactorAuthenticationDB().Delete(twoFactorAuthenticationID);
            }
        }
    }
