/*
 * Sends each ChaseConfig operation to a new ChaseConfigDB created inside the method, so the
 * manager holds no state. A row is addressed by officeID together with updatedSessionID, in that
 * order.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class ChaseConfigManager
    {
        public IEnumerable<ChaseConfig> GetPage(int pageSize, int pageNumber) => new ChaseConfigDB().GetPage(pageSize, pageNumber);

        public long GetSize() => new ChaseConfigDB().GetSize();

        public IEnumerable<ChaseConfig> Search(Filter.ChaseConfig filter) => new ChaseConfigDB().Search(filter);

        /// <summary>
        /// Get needs updatedSessionID as well as officeID, so an officeID alone cannot be passed
        /// here. Search with a Filter.ChaseConfig is the method that takes a filter instead of this
        /// key.
        /// </summary>
        public ChaseConfig Get(int officeID, int updatedSessionID) => new ChaseConfigDB().Get(officeID, updatedSessionID);

        public ChaseConfig Add(ChaseConfig obj) => new ChaseConfigDB().Add(obj);

        public int Add(List<ChaseConfig> list) => new ChaseConfigDB().Add(list);

        public void UpdateField(int officeID, int updatedSessionID, ChangeRequest change) => new ChaseConfigDB().UpdateField(officeID, updatedSessionID, change);

        public void Update(int officeID, int updatedSessionID, BatchUpdateModel<ChaseConfig> update) => new ChaseConfigDB().Update(officeID, updatedSessionID, update);

        /// <summary>
        /// Delete removes by the same two-value key and returns nothing.
        /// </summary>
        public void Delete(int officeID, int updatedSessionID) => new ChaseConfigDB().Delete(officeID, updatedSessionID);
    }
}
