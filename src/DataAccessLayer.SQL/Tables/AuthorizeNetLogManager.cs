/*
 * Passes each request for AuthorizeNetLog rows straight through to AuthorizeNetLogDB and adds no
 * checks or logic of its own. Each method builds a new AuthorizeNetLogDB for that one call, so the
 * manager keeps no fields and its methods can be called in any order. A row is addressed by three
 * values together: authorizeNetLogID, officeID and apiLoginID.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class AuthorizeNetLogManager
    {
        public IEnumerable<AuthorizeNetLog> GetPage(int pageSize, int pageNumber) => new AuthorizeNetLogDB().GetPage(pageSize, pageNumber);

        public long GetSize() => new AuthorizeNetLogDB().GetSize();

        public IEnumerable<AuthorizeNetLog> Search(Filter.AuthorizeNetLog filter) => new AuthorizeNetLogDB().Search(filter);

        /// <summary>
        /// Get, UpdateField, Update and Delete forward the three key values unchanged and in the
        /// same order. authorizeNetLogID and officeID are both int, so swapping them still compiles
        /// but passes them to the DB class in the wrong slots.
        /// </summary>
        public AuthorizeNetLog Get(int authorizeNetLogID, int officeID, string apiLoginID) => new AuthorizeNetLogDB().Get(authorizeNetLogID, officeID, apiLoginID);

        public AuthorizeNetLog Add(AuthorizeNetLog obj) => new AuthorizeNetLogDB().Add(obj);

        /// <summary>
        /// The list overload returns the int from AuthorizeNetLogDB.Add, not the added rows that
        /// the single-object overload returns.
        /// </summary>
        public int Add(List<AuthorizeNetLog> list) => new AuthorizeNetLogDB().Add(list);

        public void UpdateField(int authorizeNetLogID, int officeID, string apiLoginID, ChangeRequest change) => new AuthorizeNetLogDB().UpdateField(authorizeNetLogID, officeID, apiLoginID, change);

        public void Update(int authorizeNetLogID, int officeID, string apiLoginID, BatchUpdateModel<AuthorizeNetLog> update) => new AuthorizeNetLogDB().Update(authorizeNetLogID, officeID, apiLoginID, update);

        public void Delete(int authorizeNetLogID, int officeID, string apiLoginID) => new AuthorizeNetLogDB().Delete(authorizeNetLogID, officeID, apiLoginID);
    }
}
