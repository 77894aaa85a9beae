/*
 * Forwards every VendorCodes operation to a new VendorCodesDB made inside each method: paging,
 * counting, searching, fetching, inserting, updating and deleting. The manager holds nothing
 * between calls, so call order does not matter. Arguments and results pass through untouched.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;


    namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
    {
        public  class VendorCodesManager
        { 
        
            public IEnumerable<VendorCodes> GetPage(int pageSize, int pageNumber)
            {
                return new VendorCodesDB().GetPage(pageSize, pageNumber);
            }
            
            public long GetSize()
            {
                return new VendorCodesDB().GetSize();
            }
            
            /// <summary>
            /// The filter class is written in full because VendorCodes alone means the imported
            /// model class.
            /// </summary>
            public IEnumerable<VendorCodes> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.VendorCodes filter)
            {
                return new VendorCodesDB().Search(filter);
            }
        
            /// <summary>
            /// vendorCodesID is the only key. The same value drives UpdateField, Update and Delete.
            /// </summary>
            public VendorCodes Get(int vendorCodesID)
            {
                return new VendorCodesDB().Get(vendorCodesID);
            }
        
            public VendorCodes Add(VendorCodes obj)
            {
                return new VendorCodesDB().Add(obj);
            }
            
            public int Add(List<VendorCodes> list)
            {
                return new VendorCodesDB().Add(list);
            }
        
            public void UpdateField(int vendorCodesID,ChangeRequest change)
            {
               new VendorCodesDB().UpdateField(vendorCodesID,change);
            }
        
            /// <summary>
            /// Takes a BatchUpdateModel for the row, unlike UpdateField above, which takes a single
            /// ChangeRequest.
            /// </summary>
            public void Update(int vendorCodesID, BatchUpdateModel<VendorCodes> update)
            {
                new VendorCodesDB().Update(vendorCodesID,update);
            }
        
            public void Delete(int vendorCodesID)
            {
                new VendorCodesDB().Delete(vendorCodesID);
            }
        }
    }
