/*
 * Forwards VwClientfs operations to a new VwClientfsDB created in each method. Records are keyed
 * by returnID, officeID, returnTypeID and a string invoiceID. No state is kept between calls, and
 * arguments pass through unchecked and in the given order.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;


    namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
    {
        public  class VwClientfsManager
        { 
        
            public IEnumerable<VwClientfs> GetPage(int pageSize, int pageNumber)
            {
                return new VwClientfsDB().GetPage(pageSize, pageNumber);
            }
            
            public long GetSize()
            {
                return new VwClientfsDB().GetSize();
            }
            
            /// <summary>
            /// The filter type is qualified because the plain VwClientfs resolves to the imported
            /// model class.
            /// </summary>
            public IEnumerable<VwClientfs> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.VwClientfs filter)
            {
                return new VwClientfsDB().Search(filter);
            }
        
            /// <summary>
            /// The first three key parts are all int, so mixing them up still compiles. Every keyed
            /// call must keep the order returnID, officeID, returnTypeID, invoiceID.
            /// </summary>
            public VwClientfs Get(int returnID,int officeID,int returnTypeID,string invoiceID)
            {
                return new VwClientfsDB().Get(returnID,officeID,returnTypeID,invoiceID);
            }
        
            public VwClientfs Add(VwClientfs obj)
            {
                return new VwClientfsDB().Add(obj);
            }
            
            public int Add(List<VwClientfs> list)
            {
                return new VwClientfsDB().Add(list);
            }
        
            /// <summary>
            /// Takes the same four-part key as Get, followed by the ChangeRequest.
            /// </summary>
            public void UpdateField(int returnID,int officeID,int returnTypeID,string invoiceID,ChangeRequest change)
            {
               new VwClientfsDB().UpdateField(returnID,officeID,returnTypeID,invoiceID,change);
            }
        
            public void Update(int returnID,int officeID,int returnTypeID,string invoiceID, BatchUpdateModel<VwClientfs> update)
            {
                new VwClientfsDB().Update(returnID,officeID,returnTypeID,invoiceID,update);
            }
        
            /// <summary>
            /// All four key parts are forwarded, and invoiceID is not checked for null here.
            /// </summary>
            public void Delete(int returnID,int officeID,int returnTypeID,string invoiceID)
            {
                new VwClientfsDB().Delete(returnID,officeID,returnTypeID,invoiceID);
            }
        }
    }
