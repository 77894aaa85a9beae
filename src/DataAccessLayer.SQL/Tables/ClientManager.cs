/*
 * Passes each Client request straight to a ClientDB built inside the method and returns its result
 * as it is. Clients are keyed by clientID alone.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.DataLayer.SQL.Tables;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    public class ClientManager
    {
        public IEnumerable<Client> GetPage(int pageSize, int pageNumber) => new ClientDB().GetPage(pageSize, pageNumber);

        public long GetSize() => new ClientDB().GetSize();

        /// <summary>
        /// Search forwards the Filter.Client unchanged, and ClientDB.Search decides how an empty or
        /// null filter is treated.
        /// </summary>
        public IEnumerable<Client> Search(Filter.Client filter) => new ClientDB().Search(filter);

        public Client Get(int clientID) => new ClientDB().Get(clientID);

        public Client Add(Client obj) => new ClientDB().Add(obj);

        public int Add(List<Client> list) => new ClientDB().Add(list);

        public void UpdateField(int clientID, ChangeRequest change) => new ClientDB().UpdateField(clientID, change);

        /// <summary>
        /// Update takes a BatchUpdateModel of Client, while UpdateField takes one ChangeRequest;
        /// both go to the row with the given clientID.
        /// </summary>
        public void Update(int clientID, BatchUpdateModel<Client> update) => new ClientDB().Update(clientID, update);

        public void Delete(int clientID) => new ClientDB().Delete(clientID);
    }
}
