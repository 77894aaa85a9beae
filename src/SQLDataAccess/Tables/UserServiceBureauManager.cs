/*
 * Delegates UserServiceBureau reads and writes to a UserServiceBureauDB created per call. Rows are
 * identified by a string loginId plus an int serviceBureauID. No state is kept, and nothing is
 * validated here.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;


    namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
    {
        public  class UserServiceBureauManager
        { 
        
            public IEnumerable<UserServiceBureau> GetPage(int pageSize, int pageNumber)
            {
                return new UserServiceBureauDB().GetPage(pageSize, pageNumber);
            }
            
            public long GetSize()
            {
                return new UserServiceBureauDB().GetSize();
            }
            
            /// <summary>
            /// The full namespace is needed since the plain name UserServiceBureau resolves to the
            /// imported model class.
            /// </summary>
            public IEnumerable<UserServiceBureau> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.UserServiceBureau filter)
            {
                return new UserServiceBureauDB().Search(filter);
            }
        
            /// <summary>
            /// The key order here is loginId first, then serviceBureauID. UpdateField, Update and
            /// Delete use the same order.
            /// </summary>
            public UserServiceBureau Get(string loginId,int serviceBureauID)
            {
                return new UserServiceBureauDB().Get(loginId,serviceBureauID);
            }
        
            public UserServiceBureau Add(UserServiceBureau obj)
            {
                return new UserServiceBureauDB().Add(obj);
            }
            
            /// <summary>
            /// The list is passed in one call, and the DB class's int result comes back unchanged.
            /// </summary>
            public int Add(List<UserServiceBureau> list)
            {
                return new UserServiceBureauDB().Add(list);
            }
        
            public void UpdateField(string loginId,int serviceBureauID,ChangeRequest change)
            {
               new UserServiceBureauDB().UpdateField(loginId,serviceBureauID,change);
            }
        
            public void Update(string loginId,int serviceBureauID, BatchUpdateModel<UserServiceBureau> update)
            {
                new UserServiceBureauDB().Update(loginId,serviceBureauID,update);
            }
        
            /// <summary>
            /// Both key parts are forwarded. Nothing here checks loginId for null or empty before
            /// the call.
            /// </summary>
            public void Delete(string loginId,int serviceBureauID)
            {
                new UserServiceBureauDB().Delete(loginId,serviceBureauID);
            }
        }
    }
