/*
 * Gives callers every operation on TradingPTransmissionStatus records by handing each call to a
 * newly built TradingPTransmissionStatusDB: paging, counting, filtered search, lookup, single and
 * list insert, field and batch update, and delete. The manager has no fields, so calls share no
 * state and can come in any order. Arguments and results pass through unchanged, with nothing
 * checked here.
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
        /// Any instance can serve any caller, because each method creates its own
        /// TradingPTransmissionStatusDB and drops it after that one call.
        /// </summary>
        public  class TradingPTransmissionStatusManager
        { 
        
            /// <summary>
            /// pageSize and pageNumber reach the DB class exactly as given, so zero or negative
            /// values are not caught at this layer.
            /// </summary>
            public IEnumerable<TradingPTransmissionStatus> GetPage(int pageSize, int pageNumber)
            {
                return new TradingPTransmissionStatusDB().GetPage(pageSize, pageNumber);
            }
            
            public long GetSize()
            {
                return new TradingPTransmissionStatusDB().GetSize();
            }
            
            /// <summary>
            /// The filter type carries its full namespace because the imported model namespace
            /// already has a class named TradingPTransmissionStatus, and the plain name would
            /// resolve to that model class.
            /// </summary>
            public IEnumerable<TradingPTransmissionStatus> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingPTransmissionStatus filter)
            {
                return new TradingPTransmissionStatusDB().Search(filter);
            }
        
            public TradingPTransmissionStatus Get(int tradingPTransmissionStatusID)
            {
                return new TradingPTransmissionStatusDB().Get(tradingPTransmissionStatusID);
            }
        
            public TradingPTransmissionStatus Add(TradingPTransmissionStatus obj)
            {
                return new TradingPTransmissionStatusDB().Add(obj);
            }
            
            public int Add(List<TradingPTransmissionStatus> list)
            {
                return new TradingPTransmissionStatusDB().Add(list);
            }
        
            public void UpdateField(int tradingPTransmissionStatusID,ChangeRequest change)
            {
               new TradingPTransmissionStatusDB().UpdateField(tradingPTransmissionStatusID,change);
            }
        
            public void Update(int tradingPTransmissionStatusID, BatchUpdateModel<TradingPTransmissionStatus> update)
            {
                new TradingPTransmissionStatusDB().Update(tradingPTransmissionStatusID,update);
            }
        
            public void Delete(int tradingPTransmissionStatusID)
            {
                new TradingPTransmissionStatusDB().Delete(tradingPTransmissionStatusID);
            }
        }
    }
