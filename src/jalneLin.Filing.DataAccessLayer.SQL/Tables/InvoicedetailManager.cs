/*
 * Forwards paging, counting, search, lookup, inserts, updates and deletes of Invoicedetail records
 * to InvoicedetailDB. Each method creates a new InvoicedetailDB and returns its result as is. The
 * class holds no fields, so calls share no state and need no set order. Any exception from the
 * data layer passes through uncaught.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class InvoicedetailManager
    {
        public IEnumerable<Invoicedetail> GetPage(int pageSize, int pageNumber)
        {
            return new InvoicedetailDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new InvoicedetailDB().GetSize();
        }

        public IEnumerable<Invoicedetail> Search(Filter.Invoicedetail filter)
        {
            return new InvoicedetailDB().Search(filter);
        }

        /// <summary>
        /// Unlike the invoice manager's four-part key, a detail record is addressed here by
        /// invoiceID alone, and UpdateField, Update and Delete take that same single key.
        /// </summary>
        public Invoicedetail Get(int invoiceID )
        {
            return new InvoicedetailDB().Get(invoiceID);
        }

        public Invoicedetail Add(Invoicedetail obj)
        {
            return new InvoicedetailDB().Add(obj);
        }

        public int Add(List<Invoicedetail> list)
        {
            return new InvoicedetailDB().Add(list);
        }

        /// <summary>
        /// The ChangeRequest is handed on untouched, so any check of which field may change happens
        /// in InvoicedetailDB, if it happens anywhere.
        /// </summary>
        public void UpdateField(int invoiceID , ChangeRequest change)
        {
            new InvoicedetailDB().UpdateField(invoiceID , change);
        }

        public void Update(int invoiceID , BatchUpdateModel<Invoicedetail> update)
        {
            new InvoicedetailDB().Update(invoiceID , update);
        }

        public void Delete(int invoiceID )
        {
           new InvoicedetailDB().Delete(invoiceID);
        }
    }
}
