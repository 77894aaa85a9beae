/*
 * Forwards every NavPriorYearFunding operation, from paging, counting and search to lookup,
 * inserts, updates and deletes, to a NavPriorYearFundingDB made fresh inside the method. The
 * manager holds no fields, so nothing is shared between calls and no call order is required.
 * Exceptions from the data layer are not caught.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class NavPriorYearFundingManager
    {
        public IEnumerable<NavPriorYearFunding> GetPage(int pageSize, int pageNumber)
        {
            return new NavPriorYearFundingDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new NavPriorYearFundingDB().GetSize();
        }

        public IEnumerable<NavPriorYearFunding> Search(Filter.NavPriorYearFunding filter)
        {
            return new NavPriorYearFundingDB().Search(filter);
        }

        /// <summary>
        /// navPriorYearFundingID alone identifies the record for Get, UpdateField, Update and
        /// Delete, and it is passed on unchecked.
        /// </summary>
        public NavPriorYearFunding Get(int navPriorYearFundingID )
        {
            return new NavPriorYearFundingDB().Get(navPriorYearFundingID);
        }

        public NavPriorYearFunding Add(NavPriorYearFunding obj)
        {
            return new NavPriorYearFundingDB().Add(obj);
        }

        public int Add(List<NavPriorYearFunding> list)
        {
            return new NavPriorYearFundingDB().Add(list);
        }

        /// <summary>
        /// The ChangeRequest travels to NavPriorYearFundingDB as is; this layer applies no rules to
        /// which field changes or to what value.
        /// </summary>
        public void UpdateField(int navPriorYearFundingID , ChangeRequest change)
        {
            new NavPriorYearFundingDB().UpdateField(navPriorYearFundingID , change);
        }

        public void Update(int navPriorYearFundingID , BatchUpdateModel<NavPriorYearFunding> update)
        {
            new NavPriorYearFundingDB().Update(navPriorYearFundingID , update);
        }

        public void Delete(int navPriorYearFundingID )
        {
           new NavPriorYearFundingDB().Delete(navPriorYearFundingID);
        }
    }
}
