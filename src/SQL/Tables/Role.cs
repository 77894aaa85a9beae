/*
 * Forwards Role paging, search, lookup, insert, update and delete to a new RoleDB per call and
 * returns its results unchanged. A role is keyed by a single Int32 roleID.
 */
using System;
using System.Collections.Generic;

using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
   public class RoleManager
	{
        public IEnumerable<Role> GetPage(int pageSize, int pageNumber)
        {
            return new RoleDB().GetPage(pageSize, pageNumber);
        }
        public Int64 GetSize()
        {
            return new RoleDB().GetSize();
        }
        public IEnumerable<Role> Search(Filter.Role filter)
        {
            return new RoleDB().Search(filter);
        }

        public Role Get(Int32 roleID)
        {
            return new RoleDB().Get(roleID);
        }

        /// <summary>
        /// Returns the Role that RoleDB.Add hands back, not the argument itself. Whether the two
        /// are the same object is decided by RoleDB, so callers should keep the returned value.
        /// </summary>
        public Role Add(Role obj)
        {
            return new RoleDB().Add(obj);
        }

        public int Add(List<Role> list)
        {
            return new RoleDB().Add(list);
        }

        public void UpdateField(Int32 roleID, ChangeRequest change)
        {
            new RoleDB().UpdateField(roleID, change);
        }

        public void Update(Int32 roleID, BatchUpdateModel<Role> update)
        {
            new RoleDB().Update(roleID, update);
        }

        public void Delete(Int32 roleID)
        {
            new RoleDB().Delete(roleID);
        }
	}
}
