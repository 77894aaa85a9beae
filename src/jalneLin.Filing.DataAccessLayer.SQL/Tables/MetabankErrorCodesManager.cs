/*
 * Gives access to MetabankErrorCodes records by passing paging, counting, search, lookup, inserts,
 * updates and deletes to a MetabankErrorCodesDB created in each method. The class keeps no state,
 * so calls are independent. Return values and exceptions come straight from the data layer.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class MetabankErrorCodesManager
    {
        public IEnumerable<MetabankErrorCodes> GetPage(int pageSize, int pageNumber)
        {
            return new MetabankErrorCodesDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new MetabankErrorCodesDB().GetSize();
        }

        /// <summary>
        /// The filter object is forwarded as given; what an empty or null filter matches is decided
        /// by MetabankErrorCodesDB.Search.
        /// </summary>
        public IEnumerable<MetabankErrorCodes> Search(Filter.MetabankErrorCodes filter)
        {
            return new MetabankErrorCodesDB().Search(filter);
        }

        /// <summary>
        /// metabankErrorCodesID is the only key used by Get, UpdateField, Update and Delete, and it
        /// reaches the data layer without validation.
        /// </summary>
        public MetabankErrorCodes Get(int metabankErrorCodesID )
        {
            return new MetabankErrorCodesDB().Get(metabankErrorCodesID);
        }

        public MetabankErrorCodes Add(MetabankErrorCodes obj)
        {
            return new MetabankErrorCodesDB().Add(obj);
        }

        public int Add(List<MetabankErrorCodes> list)
        {
            return new MetabankErrorCodesDB().Add(list);
        }

        public void UpdateField(int metabankErrorCodesID , ChangeRequest change)
        {
            new MetabankErrorCodesDB().UpdateField(metabankErrorCodesID , change);
        }

        public void Update(int metabankErrorCodesID , BatchUpdateModel<MetabankErrorCodes> update)
        {
            new MetabankErrorCodesDB().Update(metabankErrorCodesID , update);
        }

        public void Delete(int metabankErrorCodesID )
        {
           new MetabankErrorCodesDB().Delete(metabankErrorCodesID);
        }
    }
}
