/*
 * Forwards Check operations to a CheckDB made fresh in each method. Checks are keyed by returnID,
 * so Get, UpdateField, Update and Delete each take only that value.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class CheckManager
    {
        public IEnumerable<Check> GetPage(int pageSize, int pageNumber) => new CheckDB().GetPage(pageSize, pageNumber);

        public long GetSize() => new CheckDB().GetSize();

        public IEnumerable<Check> Search(Filter.Check filter) => new CheckDB().Search(filter);

        public Check Get(int returnID) => new CheckDB().Get(returnID);

        /// <summary>
        /// Add returns the Check that CheckDB.Add hands back; whether it is the same instance as
        /// obj is decided there.
        /// </summary>
        public Check Add(Check obj) => new CheckDB().Add(obj);

        public int Add(List<Check> list) => new CheckDB().Add(list);

        public void UpdateField(int returnID, ChangeRequest change) => new CheckDB().UpdateField(returnID, change);

        public void Update(int returnID, BatchUpdateModel<Check> update) => new CheckDB().Update(returnID, update);

        public void Delete(int returnID) => new CheckDB().Delete(returnID);
    }
}
