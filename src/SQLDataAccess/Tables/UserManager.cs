/*
 * Forwards operations on User records to a new UserDB created inside each method. Every keyed call
 * uses the pair userID and loginId. No state is held between calls, and nothing is validated here.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;


    namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
    {
        public  class UserManager
        { 
        
            public IEnumerable<User> GetPage(int pageSize, int pageNumber)
            {
                return new UserDB().GetPage(pageSize, pageNumber);
            }
            
            public long GetSize()
            {
                return new UserDB().GetSize();
            }
            
            /// <summary>
            /// Named in full because the plain User already means the imported model class.
            /// </summary>
            public IEnumerable<User> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.User filter)
            {
                return new UserDB().Search(filter);
            }
        
            /// <summary>
            /// Both parts of the key are passed in the same order, userID then loginId. The same
            /// holds for UpdateField, Update and Delete below.
            /// </summary>
            public User Get(int userID,string loginId)
            {
                return new UserDB().Get(userID,loginId);
            }
        
            public User Add(User obj)
            {
                return new UserDB().Add(obj);
            }
            
            public int Add(List<User> list)
            {
                return new UserDB().Add(list);
            }
        
            /// <summary>
            /// The ChangeRequest is forwarded together with both key parts. Callers must supply the
            /// pair, not just userID.
            /// </summary>
            public void UpdateField(int userID,string loginId,ChangeRequest change)
            {
               new UserDB().UpdateField(userID,loginId,change);
            }
        
            public void Update(int userID,string loginId, BatchUpdateModel<User> update)
            {
                new UserDB().Update(userID,loginId,update);
            }
        
            public void Delete(int userID,string loginId)
            {
                new UserDB().Delete(userID,loginId);
            }
        }
    }
