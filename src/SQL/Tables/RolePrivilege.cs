/*
 * Sends RolePrivilege reads and writes to a new RolePrivilegeDB inside each method and returns its
 * answer unchanged. Entries are keyed by roleID, privilegeId and updatedSessionID. These are three
 * Int32 values that Get, UpdateField, Update and Delete all take in that order.
 */
using System;
using System.Collections.Generic;

using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
   public class RolePrivilegeManager
	{
        public IEnumerable<RolePrivilege> GetPage(int pageSize, int pageNumber)
        {
            return new RolePrivilegeDB().GetPage(pageSize, pageNumber);
        }
        public Int64 GetSize()
        {
            return new RolePrivilegeDB().GetSize();
        }
        /// <summary>
        /// The manager adds no buffering or copying. How the returned sequence behaves when
        /// enumerated is whatever RolePrivilegeDB.Search produces.
        /// </summary>
        public IEnumerable<RolePrivilege> Search(Filter.RolePrivilege filter)
        {
            return new RolePrivilegeDB().Search(filter);
        }

        public RolePrivilege Get(Int32 roleID, Int32 privilegeId, Int32 updatedSessionID)
        {
            return new RolePrivilegeDB().Get(roleID, privilegeId, updatedSessionID);
        }

        public RolePrivilege Add(RolePrivilege obj)
        {
            return new RolePrivilegeDB().Add(obj);
        }

        public int Add(List<RolePrivilege> list)
        {
            return new RolePrivilegeDB().Add(list);
        }

        /// <summary>
        /// UpdateField passes one ChangeRequest along with the three keys. Update passes a
        /// BatchUpdateModel&lt;RolePrivilege&gt; for the same key set.
        /// </summary>
        public void UpdateField(Int32 roleID, Int32 privilegeId, Int32 updatedSessionID, ChangeRequest change)
        {
            new RolePrivilegeDB().UpdateField(roleID, privilegeId, updatedSessionID, change);
        }

        public void Update(Int32 roleID, Int32 privilegeId, Int32 updatedSessionID, BatchUpdateModel<RolePrivilege> update)
        {
            new RolePrivilegeDB().Update(roleID, privilegeId, updatedSessionID, update);
        }

        public void Delete(Int32 roleID, Int32 privilegeId, Int32 updatedSessionID)
        {
            new RolePrivilegeDB().Delete(roleID, privilegeId, updatedSessionID);
        }
	}
}
