/*
 * Exposes paging, counting, search, a keyless Get and single or list inserts for VwTaxprepNotes.
 * Each call goes through a fresh VwTaxprepNotesDB. There are no update or delete methods.
 */
using jalneLin.Filing.DataLayer.SQL.Tables;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class VwTaxprepNotesManager
    {
        public IEnumerable<VwTaxprepNotes> GetPage(int pageSize, int pageNumber)
        {
            var VwTaxprepNotesDB = new VwTaxprepNotesDB();
            return VwTaxprepNotesDB.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            var VwTaxprepNotesDB = new VwTaxprepNotesDB();
            return VwTaxprepNotesDB.GetSize();
        }

        public IEnumerable<VwTaxprepNotes> Search(FilterTables.VwTaxprepNotes filter)
        {
            var VwTaxprepNotesDB = new VwTaxprepNotesDB();
            return VwTaxprepNotesDB.Search(filter);
        }

        /// <summary>
        /// Takes no key at all. Which VwTaxprepNotes comes back depends only on
        /// VwTaxprepNotesDB.Get().
        /// </summary>
        public VwTaxprepNotes Get()
        {
            var VwTaxprepNotesDB = new VwTaxprepNotesDB();
            return VwTaxprepNotesDB.Get();
        }
        
        public VwTaxprepNotes Add(VwTaxprepNotes obj)
        {
            var VwTaxprepNotesDB = new VwTaxprepNotesDB();
            return VwTaxprepNotesDB.Add(obj);
        }

        /// <summary>
        /// The int returned is VwTaxprepNotesDB.Add(list)'s result, passed through untouched.
        /// </summary>
        public int Add(List<VwTaxprepNotes> list)
        {
            var VwTaxprepNotesDB = new VwTaxprepNotesDB();
            return VwTaxprepNotesDB.Add(list);
        }
    }
}
