/*
 * Sends all Vendors operations to a VendorsDB created fresh in each method. Paging, counting,
 * search, lookup, inserts, updates and deletes all follow this one route. No state is shared
 * between calls, and nothing is validated.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;


    namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
    {
        public  class VendorsManager
        { 
        
            public IEnumerable<Vendors> GetPage(int pageSize, int pageNumber)
            {
                return new VendorsDB().GetPage(pageSize, pageNumber);
            }
            
            public long GetSize()
            {
                return new VendorsDB().GetSize();
            }
            
            /// <summary>
            /// Named with its full namespace because Vendors alone means the imported model class.
            /// </summary>
            public IEnumerable<Vendors> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Vendors filter)
            {
                return new VendorsDB().Search(filter);
            }
        
            /// <summary>
            /// vendorsID is the single key, reused by UpdateField, Update and Delete.
            /// </summary>
            public Vendors Get(int vendorsID)
            {
                return new VendorsDB().Get(vendorsID);
            }
        
            public Vendors Add(Vendors obj)
            {
                return new VendorsDB().Add(obj);
            }
            
            public int Add(List<Vendors> list)
            {
                return new VendorsDB().Add(list);
            }
        
            /// <summary>
            /// The ChangeRequest goes to VendorsDB unchanged, with no check here.
            /// </summary>
            public void UpdateField(int vendorsID,ChangeRequest change)
            {
               new VendorsDB().UpdateField(vendorsID,change);
            }
        
            public void Update(int vendorsID, BatchUpdateModel<Vendors> update)
            {
                new VendorsDB().Update(vendorsID,update);
            }
        
            public void Delete(int vendorsID)
            {
                new VendorsDB().Delete(vendorsID);
            }
        }
    }
