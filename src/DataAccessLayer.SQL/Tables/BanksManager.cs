/*
 * Wraps BanksDB with one method per operation; each method builds a new BanksDB and returns its
 * result unchanged. A bank row is keyed by banksID alone, which Get, UpdateField, Update and
 * Delete take as their first argument.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class BanksManager
    {
        /// <summary>
        /// pageSize and pageNumber go straight to BanksDB.GetPage with no range check here, so any
        /// limits on them are set by BanksDB.
        /// </summary>
        public IEnumerable<Banks> GetPage(int pageSize, int pageNumber) => new BanksDB().GetPage(pageSize, pageNumber);

        public long GetSize() => new BanksDB().GetSize();

        public IEnumerable<Banks> Search(Filter.Banks filter) => new BanksDB().Search(filter);

        public Banks Get(int banksID) => new BanksDB().Get(banksID);

        public Banks Add(Banks obj) => new BanksDB().Add(obj);

        public int Add(List<Banks> list) => new BanksDB().Add(list);

        public void UpdateField(int banksID, ChangeRequest change) => new BanksDB().UpdateField(banksID, change);

        public void Update(int banksID, BatchUpdateModel<Banks> update) => new BanksDB().Update(banksID, update);

        public void Delete(int banksID) => new BanksDB().Delete(banksID);
    }
}
