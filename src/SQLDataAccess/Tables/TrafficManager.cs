/*
 * Passes every request for Traffic records through to a new TrafficDB created inside each method.
 * Reads, counts, filtered searches, inserts, updates and deletes all take this path. The manager
 * holds no state, so any instance serves any caller in any order.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;


    namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
    {
        public  class TrafficManager
        { 
        
            public IEnumerable<Traffic> GetPage(int pageSize, int pageNumber)
            {
                return new TrafficDB().GetPage(pageSize, pageNumber);
            }
            
            public long GetSize()
            {
                return new TrafficDB().GetSize();
            }
            
            /// <summary>
            /// The filter parameter uses the full namespace because the model namespace's Traffic
            /// class would otherwise take the plain name.
            /// </summary>
            public IEnumerable<Traffic> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Traffic filter)
            {
                return new TrafficDB().Search(filter);
            }
        
            /// <summary>
            /// trafficID is the single key here, and the same key is passed to UpdateField, Update
            /// and Delete.
            /// </summary>
            public Traffic Get(int trafficID)
            {
                return new TrafficDB().Get(trafficID);
            }
        
            public Traffic Add(Traffic obj)
            {
                return new TrafficDB().Add(obj);
            }
            
            /// <summary>
            /// The batch insert hands the whole list to TrafficDB in one call. Its int result comes
            /// straight back.
            /// </summary>
            public int Add(List<Traffic> list)
            {
                return new TrafficDB().Add(list);
            }
        
            public void UpdateField(int trafficID,ChangeRequest change)
            {
               new TrafficDB().UpdateField(trafficID,change);
            }
        
            public void Update(int trafficID, BatchUpdateModel<Traffic> update)
            {
                new TrafficDB().Update(trafficID,update);
            }
        
            public void Delete(int trafficID)
            {
                new TrafficDB().Delete(trafficID);
            }
        }
    }
