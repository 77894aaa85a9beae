/*
 * Passes every request for TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn rows through to
 * TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnDB, creating a fresh instance of that class
 * inside each method. Because the manager holds no fields, separate calls share nothing here and
 * this class imposes no order on them. Single-row operations use a key of the row ID followed by
 * officeID. Results and exceptions pass back unchanged.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Data.Model;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Filter;
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager
    {
        public  IEnumerable<TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn> GetPage(int pageSize, int pageNumber)
        {
            return new TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnDB().GetPage(pageSize, pageNumber);
        }

        public  long GetSize()
        {
            return new TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnDB().GetSize();
        }

        /// <summary>
        /// The filter comes from the Filters alias namespace. It is a different type from the row
        /// type returned, even though both share a name.
        /// </summary>
        public  IEnumerable<TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn> Search(Filters.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn filter)
        {
            return new TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnDB().Search(filter);
        }

        public  TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn Get(int tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, int officeID)
        {
            return new TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnDB().Get(tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, officeID);
        }

        public  TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn Add(TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn obj)
        {
            return new TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnDB().Add(obj);
        }
        
        public  int Add(List<TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn> list)
        {
            return new TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnDB().Add(list);
        }

        public  void UpdateField(int tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, int officeID, ChangeRequest change)
        {
            new TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnDB().UpdateField(tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, officeID, change);
        }

        /// <summary>
        /// Takes a BatchUpdateModel of this row type, unlike UpdateField, which takes a single
        /// ChangeRequest. Both need the row ID and officeID in that order.
        /// </summary>
        public  void Update(int tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, int officeID, BatchUpdateModel<TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn> update)
        {
            new TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnDB().Update(tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, officeID, update);
        }

        public  void Delete(int tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, int officeID)
        {
            new TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnDB().Delete(tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, officeID);
        }
    }
}
