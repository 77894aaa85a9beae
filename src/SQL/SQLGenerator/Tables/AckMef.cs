using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    /// <summary>Manager for the AckMef.</summary>
	public class AckMefManager
	{
		#region Data Operations

		/// <summary>Get AckMefs page.</summary>
		/// <param name="pageSize">Size of the page.</param>
		/// <param name="pageNumber">Number of the page.</param>
		/// <returns>Page of AckMefs.</returns>
		public IEnumerable<AckMef> GetPage(int pageSize, int pageNumber)
        {
            return new AckMefDB().GetPage(pageSize, pageNumber);
        }

		/// <summary>Get AckMef table size.</summary>
		/// <returns>Size of the AckMef table.</returns>
		public long GetSize()
        {
            return new AckMefDB().GetSize();
        }

		/// <summary>Search for AckMefs.</summary>
		/// <param name="filter">Search filter.</param>
		/// <returns>List of AckMefs found.</returns>
		public IEnumerable<AckMef> Search(CommonLayer.Data.Filter.SQL.Tables.AckMef filter)
        {
            return new AckMefDB().Search(filter);
        }

		/// <summary>Get a AckMef.</summary>
		/// <param name="ackMefID">AckMef AckMefID.</param>
		/// <param name="returnID">AckMef ReturnID.</param>
		/// <returns>AckMef requested.</returns>
		public AckMef Get(int ackMefID, int returnID)
        {
            return new AckMefDB().Get(ackMefID, returnID);
        }

		/// <summary>Adds a AckMef.</summary>
		/// <param name="obj">AckMef object.</param>
		/// <returns>DMO of the the AckMef requested.</returns>
		public AckMef Add(AckMef obj)
        {
            return new AckMefDB().Add(obj);
        }

        /// <summary>Adds a bulk AckMef.</summary>
        /// <param name="list">List of AckMef.</param>
        /// <returns>Effected rows.</returns>
        public int Add(List<AckMef> list)
        {
            return new AckMefDB().Add(list);
        }

        #region Update

        /// <summary>Updates() a AckMef Field.</summary>
        /// <param name="ackMefID">AckMef AckMefID.</param>
        /// <param name="returnID">AckMef ReturnID.</param>
        /// <param name="change">Change object.</param>
        public void UpdateField(int ackMefID, int returnID, ChangeRequest change)
        {
            new AckMefDB().UpdateField(ackMefID, returnID, change);
        }

        /// <summary>Update a list AckMef Fields.</summary>
        /// <param name="ackMefID">AckMef AckMefID.</param>
        /// <param name="returnID">AckMef ReturnID.</param>
        /// <param name="update">Update request object.</param>
        public void Update(int ackMefID, int returnID, BatchUpdateModel<AckMef> update)
        {
            new AckMefDB().Update(ackMefID, returnID, update);
        }

		#endregion

		/// <summary>Deletes a AckMef.</summary>
		/// <param name="ackMefID">AckMef AckMefID.</param>
		/// <param name="returnID">AckMef ReturnID.</param>
		public void Delete(int ackMefID, int returnID)
        {
            new AckMefDB().Delete(ackMefID, returnID);
        }

		#endregion
	}
}
