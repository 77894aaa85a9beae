/*
 * Routes reads and writes of office Metabank records to DataLayer.SQL.Tables.OfficeMetabankDB,
 * constructing that class anew inside each method and returning its answer untouched. Nothing is
 * cached or validated at this level, so page numbers, filters and keys arrive at the DB class
 * exactly as supplied. Keyed calls need officeMetabankID followed by officeID.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

// ReSharper disable once CheckNamespace
namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class OfficeMetabankManager
    {
        public IEnumerable<OfficeMetabank> GetPage(int pageSize, int pageNumber)
        {
            return new DataLayer.SQL.Tables.OfficeMetabankDB().GetPage(pageSize, pageNumber);
        }

        /// <summary>
        /// GetSize returns a long straight from its own DB object. A caller pairing it with GetPage
        /// makes two separate calls on two separate DB objects, and nothing here ties them into one
        /// consistent read.
        /// </summary>
        public long GetSize()
        {
            return new DataLayer.SQL.Tables.OfficeMetabankDB().GetSize();
        }


        public IEnumerable<OfficeMetabank> Search(CommonLayer.Data.Filter.SQL.Tables.OfficeMetabank filter)
        {
            return new DataLayer.SQL.Tables.OfficeMetabankDB().Search(filter);
        }


        public OfficeMetabank Get(int officeMetabankID, int officeID)
        {
            return new DataLayer.SQL.Tables.OfficeMetabankDB().Get(officeMetabankID, officeID);
        }

        public OfficeMetabank Add(OfficeMetabank obj)
        {
            return new DataLayer.SQL.Tables.OfficeMetabankDB().Add(obj);
        }

        public int Add(List<OfficeMetabank> list)
        {
            return new DataLayer.SQL.Tables.OfficeMetabankDB().Add(list);
        }


        public void UpdateField(int officeMetabankID, int officeID, ChangeRequest change)
        {
            new DataLayer.SQL.Tables.OfficeMetabankDB().UpdateField(officeMetabankID,
                officeID,
                change);
        }

        public void Update(int officeMetabankID, int officeID, BatchUpdateModel<OfficeMetabank> update)
        {
            new DataLayer.SQL.Tables.OfficeMetabankDB().Update(officeMetabankID,
                officeID, update);
        }

        public void Delete(int officeMetabankID, int officeID)
        {
            new DataLayer.SQL.Tables.OfficeMetabankDB().Delete(officeMetabankID, officeID);
        }
    }
}
