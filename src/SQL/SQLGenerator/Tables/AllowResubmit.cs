using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    /// <summary>Manager for the AllowResubmit.</summary>
	public class AllowResubmitManager
	{
		#region Data Operations

		/// <summary>Get AllowResubmits page.</summary>
		/// <param name="pageSize">Size of the page.</param>
		/// <param name="pageNumber">Number of the page.</param>
		/// <returns>Page of AllowResubmits.</returns>
		public IEnumerable<AllowResubmit> GetPage(int pageSize, int pageNumber)
        {
            return new AllowResubmitDB().GetPage(pageSize, pageNumber);
        }

		/// <summary>Get AllowResubmit table size.</summary>
		/// <returns>Size of the AllowResubmit table.</returns>
		public long GetSize()
        {
            return new AllowResubmitDB().GetSize();
        }

		/// <summary>Search for AllowResubmits.</summary>
		/// <param name="filter">Search filter.</param>
		/// <returns>List of AllowResubmits found.</returns>
		public IEnumerable<AllowResubmit> Search(CommonLayer.Data.Filter.SQL.Tables.AllowResubmit filter)
        {
            return new AllowResubmitDB().Search(filter);
        }

		/// <summary>Get a AllowResubmit.</summary>
		/// <param name="id">AllowResubmit ID.</param>
		/// <returns>AllowResubmit requested.</returns>
		public AllowResubmit Get(int id)
        {
            return new AllowResubmitDB().Get(id);
        }

		/// <summary>Adds a AllowResubmit.</summary>
		/// <param name="obj">AllowResubmit object.</param>
		/// <returns>DMO of the the AllowResubmit requested.</returns>
		public AllowResubmit Add(AllowResubmit obj)
        {
            return new AllowResubmitDB().Add(obj);
        }

        /// <summary>Adds a bulk AllowResubmit.</summary>
        /// <param name="list">List of AllowResubmit.</param>
        /// <returns>Effected rows.</returns>
        public int Add(List<AllowResubmit> list)
        {
            return new AllowResubmitDB().Add(list);
        }

        #region Update

        /// <summary>Updates() a AllowResubmit Field.</summary>
        /// <param name="id">AllowResubmit ID.</param>
        /// <param name="change">Change object.</param>
        public void UpdateField(int id, ChangeRequest change)
        {
            new AllowResubmitDB().UpdateField(id, change);
        }

        /// <summary>Update a list AllowResubmit Fields.</summary>
        /// <param name="id">AllowResubmit ID.</param>
        /// <param name="update">Update request object.</param>
        public void Update(int id, BatchUpdateModel<AllowResubmit> update)
        {
            new AllowResubmitDB().Update(id, update);
        }

		#endregion

		/// <summary>Deletes a AllowResubmit.</summary>
		/// <param name="id">AllowResubmit ID.</param>
		public void Delete(int id)
        {
            new AllowResubmitDB().Delete(id);
        }

		#endregion
	}
}
