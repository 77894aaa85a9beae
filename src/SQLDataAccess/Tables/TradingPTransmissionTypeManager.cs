/*
 * Forwards each operation on TradingPTransmissionType records to a fresh
 * TradingPTransmissionTypeDB: reading a page, counting, searching by filter, fetching, inserting
 * one or a list, updating and deleting. No fields are kept between calls, so no call order is
 * required. Nothing is validated or changed on the way through.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;


    namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
    {
        public  class TradingPTransmissionTypeManager
        { 
        
            public IEnumerable<TradingPTransmissionType> GetPage(int pageSize, int pageNumber)
            {
                return new TradingPTransmissionTypeDB().GetPage(pageSize, pageNumber);
            }
            
            public long GetSize()
            {
                return new TradingPTransmissionTypeDB().GetSize();
            }
            
            /// <summary>
            /// The filter class is named in full because the plain name TradingPTransmissionType
            /// already means the imported model class.
            /// </summary>
            public IEnumerable<TradingPTransmissionType> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingPTransmissionType filter)
            {
                return new TradingPTransmissionTypeDB().Search(filter);
            }
        
            /// <summary>
            /// transmissionTypeID is the only key. The same value identifies the row in
            /// UpdateField, Update and Delete below.
            /// </summary>
            public TradingPTransmissionType Get(int transmissionTypeID)
            {
                return new TradingPTransmissionTypeDB().Get(transmissionTypeID);
            }
        
            public TradingPTransmissionType Add(TradingPTransmissionType obj)
            {
                return new TradingPTransmissionTypeDB().Add(obj);
            }
            
            /// <summary>
            /// Whatever int TradingPTransmissionTypeDB reports for the list is returned to the
            /// caller untouched.
            /// </summary>
            public int Add(List<TradingPTransmissionType> list)
            {
                return new TradingPTransmissionTypeDB().Add(list);
            }
        
            public void UpdateField(int transmissionTypeID,ChangeRequest change)
            {
               new TradingPTransmissionTypeDB().UpdateField(transmissionTypeID,change);
            }
        
            public void Update(int transmissionTypeID, BatchUpdateModel<TradingPTransmissionType> update)
            {
                new TradingPTransmissionTypeDB().Update(transmissionTypeID,update);
            }
        
            public void Delete(int transmissionTypeID)
            {
                new TradingPTransmissionTypeDB().Delete(transmissionTypeID);
            }
        }
    }
