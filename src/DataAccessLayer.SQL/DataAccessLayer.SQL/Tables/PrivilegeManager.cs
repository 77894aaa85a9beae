/*
 * Forwards every read and write on Privilege rows to a new PrivilegeDB made for that single call.
 * The class has no fields, so no DB object or result carries over from one call to the next, and
 * each call stands alone.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using SqlFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class PrivilegeManager
    {
        public IEnumerable<Privilege> GetPage(int pageSize, int pageNumber) =>
            new PrivilegeDB().GetPage(pageSize, pageNumber);

        public long GetSize() =>
           new PrivilegeDB().GetSize();

        public IEnumerable<Privilege> Search(SqlFilter.Privilege filter) =>
            new PrivilegeDB().Search(filter);

        public Privilege Get(int privilegeID) =>
            new PrivilegeDB().Get(privilegeID);

        public Privilege Add(Privilege obj) =>
            new PrivilegeDB().Add(obj);

        /// <summary>
        /// This overload takes a whole list and returns an int, while the single-object Add returns
        /// a Privilege. Both return exactly what PrivilegeDB hands back.
        /// </summary>
        public int Add(List<Privilege> list) =>
            new PrivilegeDB().Add(list);

        public void UpdateField(int privilegeID, ChangeRequest change) =>
            new PrivilegeDB().UpdateField(privilegeID, change);

        public void Update(int privilegeID, BatchUpdateModel<Privilege> update) =>
            new PrivilegeDB().Update(privilegeID, update);

        public void Delete(int privilegeID) =>
            new PrivilegeDB().Delete(privilegeID);
    }
}
