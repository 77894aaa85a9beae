/*
 * Hands each BankApplication operation to BankApplicationDB and creates that DB object fresh in
 * every method, so the manager holds no state. The key has four int parts: bankApplicationID,
 * officeID, returnID and tradingPartnerID. Get, UpdateField, Update and Delete all forward them in
 * that order. Add returns a BankApplication when given one object but an int when given a list.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class BankApplicationManager
    {
        public IEnumerable<BankApplication> GetPage(int pageSize, int pageNumber) => new BankApplicationDB().GetPage(pageSize, pageNumber);

        public long GetSize() => new BankApplicationDB().GetSize();

        public IEnumerable<BankApplication> Search(Filter.BankApplication filter) => new BankApplicationDB().Search(filter);

        /// <summary>
        /// All four key values are ints, so the compiler cannot catch two of them passed in swapped
        /// order, and callers must keep the order shown.
        /// </summary>
        public BankApplication Get(int bankApplicationID, int officeID, int returnID, int tradingPartnerID) => new BankApplicationDB().Get(bankApplicationID, officeID, returnID, tradingPartnerID);

        public BankApplication Add(BankApplication obj) => new BankApplicationDB().Add(obj);

        public int Add(List<BankApplication> list) => new BankApplicationDB().Add(list);

        public void UpdateField(int bankApplicationID, int officeID, int returnID, int tradingPartnerID, ChangeRequest change) => new BankApplicationDB().UpdateField(bankApplicationID, officeID, returnID, tradingPartnerID, change);

        public void Update(int bankApplicationID, int officeID, int returnID, int tradingPartnerID, BatchUpdateModel<BankApplication> update) => new BankApplicationDB().Update(bankApplicationID, officeID, returnID, tradingPartnerID, update);

        public void Delete(int bankApplicationID, int officeID, int returnID, int tradingPartnerID) => new BankApplicationDB().Delete(bankApplicationID, officeID, returnID, tradingPartnerID);
    }
}
