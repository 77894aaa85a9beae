/*
 * Passes each VendorPayments request to a VendorPaymentsDB constructed inside the method. Nothing
 * is stored on the manager, so separate calls do not affect each other through it. Inputs are not
 * checked, and results are returned as the DB class gives them.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;


    namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
    {
        public  class VendorPaymentsManager
        { 
        
            /// <summary>
            /// Page size and number reach VendorPaymentsDB unchecked.
            /// </summary>
            public IEnumerable<VendorPayments> GetPage(int pageSize, int pageNumber)
            {
                return new VendorPaymentsDB().GetPage(pageSize, pageNumber);
            }
            
            public long GetSize()
            {
                return new VendorPaymentsDB().GetSize();
            }
            
            /// <summary>
            /// The filter type is fully qualified because the plain name resolves to the imported
            /// model class VendorPayments.
            /// </summary>
            public IEnumerable<VendorPayments> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.VendorPayments filter)
            {
                return new VendorPaymentsDB().Search(filter);
            }
        
            /// <summary>
            /// vendorPaymentsID alone keys Get, UpdateField, Update and Delete.
            /// </summary>
            public VendorPayments Get(int vendorPaymentsID)
            {
                return new VendorPaymentsDB().Get(vendorPaymentsID);
            }
        
            public VendorPayments Add(VendorPayments obj)
            {
                return new VendorPaymentsDB().Add(obj);
            }
            
            /// <summary>
            /// Inserts the whole list through one DB call and returns its int result.
            /// </summary>
            public int Add(List<VendorPayments> list)
            {
                return new VendorPaymentsDB().Add(list);
            }
        
            public void UpdateField(int vendorPaymentsID,ChangeRequest change)
            {
               new VendorPaymentsDB().UpdateField(vendorPaymentsID,change);
            }
        
            public void Update(int vendorPaymentsID, BatchUpdateModel<VendorPayments> update)
            {
                new VendorPaymentsDB().Update(vendorPaymentsID,update);
            }
        
            public void Delete(int vendorPaymentsID)
            {
                new VendorPaymentsDB().Delete(vendorPaymentsID);
            }
        }
    }
