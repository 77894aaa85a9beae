/*
 * Gives access to TwoFactorAuthenticationApplications records by creating a
 * TwoFactorAuthenticationApplicationsDB inside each method and delegating the call to it. This
 * covers paged reads, the record count, filtered search, lookup, single and list inserts, updates
 * and deletes. No fields exist, so no state is shared between calls and callers need no particular
 * call order. Values and results are neither checked nor transformed here.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;


    namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
    {
        /// <summary>
        /// Each call makes a fresh DB object that lives only for that call, so nothing survives
        /// from one call to the next.
        /// </summary>
        public  class TwoFactorAuthenticationApplicationsManager
        { 
        
            public IEnumerable<TwoFactorAuthenticationApplications> GetPage(int pageSize, int pageNumber)
            {
                return new TwoFactorAuthenticationApplicationsDB().GetPage(pageSize, pageNumber);
            }
            
            public long GetSize()
            {
                return new TwoFactorAuthenticationApplicationsDB().GetSize();
            }
            
            /// <summary>
            /// The filter type is written with its full namespace, since the plain name resolves to
            /// the imported model class of the same name.
            /// </summary>
            public IEnumerable<TwoFactorAuthenticationApplications> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TwoFactorAuthenticationApplications filter)
            {
                return new TwoFactorAuthenticationApplicationsDB().Search(filter);
            }
        
            /// <summary>
            /// twoFactorAuthenticationApplicationsID is the one key that Get, UpdateField, Update
            /// and Delete all pass through.
            /// </summary>
            public TwoFactorAuthenticationApplications Get(int twoFactorAuthenticationApplicationsID)
            {
                return new TwoFactorAuthenticationApplicationsDB().Get(twoFactorAuthenticationApplicationsID);
            }
        
            public TwoFactorAuthenticationApplications Add(TwoFactorAuthenticationApplications obj)
            {
                return new TwoFactorAuthenticationApplicationsDB().Add(obj);
            }
            
            public int Add(List<TwoFactorAuthenticationApplications> list)
            {
                return new TwoFactorAuthenticationApplicationsDB().Add(list);
            }
        
            /// <summary>
            /// A ChangeRequest for one row is forwarded as is. Update below takes a
            /// BatchUpdateModel instead.
            /// </summary>
            public void UpdateField(int twoFactorAuthenticationApplicationsID,ChangeRequest change)
            {
               new TwoFactorAuthenticationApplicationsDB().UpdateField(twoFactorAuthenticationApplicationsID,change);
            }
        
            public void Update(int twoFactorAuthenticationApplicationsID, BatchUpdateModel<TwoFactorAuthenticationApplications> update)
            {
                new TwoFactorAuthenticationApplicationsDB().Update(twoFactorAuthenticationApplicationsID,update);
            }
        
            public void Delete(int twoFactorAuthenticationApplicationsID)
            {
                new TwoFactorAuthenticationApplicationsDB().Delete(twoFactorAuthenticationApplicationsID);
            }
        }
    }
