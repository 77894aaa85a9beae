/*
 * Hands every UserOffice operation to a fresh UserOfficeDB. Rows are keyed by four ints: officeID,
 * userID, roleID and updatedSessionID. The manager keeps no state, so calls are independent, and
 * it neither checks nor reorders arguments.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;


    namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
    {
        public  class UserOfficeManager
        { 
        
            public IEnumerable<UserOffice> GetPage(int pageSize, int pageNumber)
            {
                return new UserOfficeDB().GetPage(pageSize, pageNumber);
            }
            
            public long GetSize()
            {
                return new UserOfficeDB().GetSize();
            }
            
            /// <summary>
            /// The filter type is fully qualified because UserOffice alone resolves to the imported
            /// model class.
            /// </summary>
            public IEnumerable<UserOffice> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.UserOffice filter)
            {
                return new UserOfficeDB().Search(filter);
            }
        
            /// <summary>
            /// All four key parts are int, so swapping two of them still compiles. The order
            /// officeID, userID, roleID, updatedSessionID must match in every keyed call.
            /// </summary>
            public UserOffice Get(int officeID,int userID,int roleID,int updatedSessionID)
            {
                return new UserOfficeDB().Get(officeID,userID,roleID,updatedSessionID);
            }
        
            public UserOffice Add(UserOffice obj)
            {
                return new UserOfficeDB().Add(obj);
            }
            
            public int Add(List<UserOffice> list)
            {
                return new UserOfficeDB().Add(list);
            }
        
            /// <summary>
            /// Takes the same four-part key in the same order as Get, with the ChangeRequest last.
            /// </summary>
            public void UpdateField(int officeID,int userID,int roleID,int updatedSessionID,ChangeRequest change)
            {
               new UserOfficeDB().UpdateField(officeID,userID,roleID,updatedSessionID,change);
            }
        
            public void Update(int officeID,int userID,int roleID,int updatedSessionID, BatchUpdateModel<UserOffice> update)
            {
                new UserOfficeDB().Update(officeID,userID,roleID,updatedSessionID,update);
            }
        
            public void Delete(int officeID,int userID,int roleID,int updatedSessionID)
            {
                new UserOfficeDB().Delete(officeID,userID,roleID,updatedSessionID);
            }
        }
    }
