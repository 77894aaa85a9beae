/*
 * Forwards Session operations to a new SessionDB per call and returns its results unchanged, with
 * no state held by SessionManager. A session row is keyed by sessionID, userID and officeID. These
 * three Int32 values are passed in that order to Get, UpdateField, Update and Delete.
 */
using System;
using System.Collections.Generic;

using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
   public class SessionManager
	{
        public IEnumerable<Session> GetPage(int pageSize, int pageNumber)
        {
            return new SessionDB().GetPage(pageSize, pageNumber);
        }
        public Int64 GetSize()
        {
            return new SessionDB().GetSize();
        }
        public IEnumerable<Session> Search(Filter.Session filter)
        {
            return new SessionDB().Search(filter);
        }

        /// <summary>
        /// The three keys share the Int32 type, so a call such as Get(userID, sessionID, officeID)
        /// compiles yet addresses another row. Keep the sessionID, userID, officeID order.
        /// </summary>
        public Session Get(Int32 sessionID, Int32 userID, Int32 officeID)
        {
            return new SessionDB().Get(sessionID, userID, officeID);
        }

        public Session Add(Session obj)
        {
            return new SessionDB().Add(obj);
        }

        public int Add(List<Session> list)
        {
            return new SessionDB().Add(list);
        }

        public void UpdateField(Int32 sessionID, Int32 userID, Int32 officeID, ChangeRequest change)
        {
            new SessionDB().UpdateField(sessionID, userID, officeID, change);
        }

        public void Update(Int32 sessionID, Int32 userID, Int32 officeID, BatchUpdateModel<Session> update)
        {
            new SessionDB().Update(sessionID, userID, officeID, update);
        }

        public void Delete(Int32 sessionID, Int32 userID, Int32 officeID)
        {
            new SessionDB().Delete(sessionID, userID, officeID);
        }
	}
}
