/*
 * Offers read and insert access to Officeatlassecureaccount records through
 * DataLayer.SQL.Tables.OfficeatlassecureaccountDB, creating a new DB object in each method. It
 * exposes only paging, size, search, a parameterless Get and the two Add overloads, with no update
 * or delete methods.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

// ReSharper disable once CheckNamespace
namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class OfficeatlassecureaccountManager
    {
        public IEnumerable<Officeatlassecureaccount> GetPage(int pageSize, int pageNumber)
        {
            return new DataLayer.SQL.Tables.OfficeatlassecureaccountDB().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new DataLayer.SQL.Tables.OfficeatlassecureaccountDB().GetSize();
        }


        public IEnumerable<Officeatlassecureaccount> Search(CommonLayer.Data.Filter.SQL.Tables.Officeatlassecureaccount filter)
        {
            return new DataLayer.SQL.Tables.OfficeatlassecureaccountDB().Search(filter);
        }


        /// <summary>
        /// Get takes no key, so which record it returns is decided entirely by the DB class.
        /// </summary>
        public Officeatlassecureaccount Get()
        {
            return new DataLayer.SQL.Tables.OfficeatlassecureaccountDB().Get();
        }

        public Officeatlassecureaccount Add(Officeatlassecureaccount obj)
        {
            return new DataLayer.SQL.Tables.OfficeatlassecureaccountDB().Add(obj);
        }

        public int Add(List<Officeatlassecureaccount> list)
        {
            return new DataLayer.SQL.Tables.OfficeatlassecureaccountDB().Add(list);
        }
    }
}
