/*
 * Routes RoleOffice operations to a fresh RoleOfficeDB in every method, with no state kept between
 * calls. A row is keyed by roleID, officeID and updatedSessionID, all Int32. The same three values
 * must be supplied to Get, UpdateField, Update and Delete to reach the same row.
 */
using System;
using System.Collections.Generic;

using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
   public class RoleOfficeManager
	{
        public IEnumerable<RoleOffice> GetPage(int pageSize, int pageNumber)
        {
            return new RoleOfficeDB().GetPage(pageSize, pageNumber);
        }
        public Int64 GetSize()
        {
            return new RoleOfficeDB().GetSize();
        }
        public IEnumerable<RoleOffice> Search(Filter.RoleOffice filter)
        {
            return new RoleOfficeDB().Search(filter);
        }

        /// <summary>
        /// All three keys are Int32, so passing officeID where roleID belongs still compiles. The
        /// order here is exactly the order RoleOfficeDB.Get receives.
        /// </summary>
        public RoleOffice Get(Int32 roleID, Int32 officeID, Int32 updatedSessionID)
        {
            return new RoleOfficeDB().Get(roleID, officeID, updatedSessionID);
        }

        public RoleOffice Add(RoleOffice obj)
        {
            return new RoleOfficeDB().Add(obj);
        }

        public int Add(List<RoleOffice> list)
        {
            return new RoleOfficeDB().Add(list);
        }

        public void UpdateField(Int32 roleID, Int32 officeID, Int32 updatedSessionID, ChangeRequest change)
        {
            new RoleOfficeDB().UpdateField(roleID, officeID, updatedSessionID, change);
        }

        public void Update(Int32 roleID, Int32 officeID, Int32 updatedSessionID, BatchUpdateModel<RoleOffice> update)
        {
            new RoleOfficeDB().Update(roleID, officeID, updatedSessionID, update);
        }

        public void Delete(Int32 roleID, Int32 officeID, Int32 updatedSessionID)
        {
            new RoleOfficeDB().Delete(roleID, officeID, updatedSessionID);
        }
	}
}
