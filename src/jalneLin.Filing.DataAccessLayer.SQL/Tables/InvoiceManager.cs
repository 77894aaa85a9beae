/*
 * Offers paging, counting, filtered search, keyed lookup, single and bulk inserts, field and batch
 * updates, and deletes for Invoice records by forwarding each call to InvoiceDB. The class has no
 * fields, and every method builds its own InvoiceDB, makes one call and returns the result
 * unchanged. So no state is shared between calls, and the methods can be called in any order. No
 * exception is caught here, so a failure in InvoiceDB reaches the caller as it was thrown.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class InvoiceManager
    {
        public IEnumerable<Invoice> GetPage(int pageSize, int pageNumber)
        {
            return new InvoiceDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new InvoiceDB().GetSize();
        }

        public IEnumerable<Invoice> Search(Filter.Invoice filter)
        {
            return new InvoiceDB().Search(filter);
        }

        /// <summary>
        /// The record is picked by four ints, passed through in this same order to InvoiceDB. All
        /// four share one type, so swapping two still compiles but looks up different values; the
        /// same order is kept in UpdateField, Update and Delete.
        /// </summary>
        public Invoice Get(int invoiceID , int clientID , int returnID , int billingSchedID )
        {
            return new InvoiceDB().Get(invoiceID , clientID , returnID , billingSchedID);
        }

        public Invoice Add(Invoice obj)
        {
            return new InvoiceDB().Add(obj);
        }

        /// <summary>
        /// The int returned is whatever InvoiceDB.Add reports for the whole list; this layer does
        /// not count or check the items itself.
        /// </summary>
        public int Add(List<Invoice> list)
        {
            return new InvoiceDB().Add(list);
        }

        public void UpdateField(int invoiceID , int clientID , int returnID , int billingSchedID , ChangeRequest change)
        {
            new InvoiceDB().UpdateField(invoiceID , clientID , returnID , billingSchedID , change);
        }

        public void Update(int invoiceID , int clientID , int returnID , int billingSchedID , BatchUpdateModel<Invoice> update)
        {
            new InvoiceDB().Update(invoiceID , clientID , returnID , billingSchedID , update);
        }

        public void Delete(int invoiceID , int clientID , int returnID , int billingSchedID )
        {
           new InvoiceDB().Delete(invoiceID , clientID , returnID , billingSchedID);
        }
    }
}
