using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    /// <summary>Manager for the AdditionalProducts.</summary>
	public class AdditionalProductsManager
	{
		#region Data Operations

		/// <summary>Get AdditionalProductss page.</summary>
		/// <param name="pageSize">Size of the page.</param>
		/// <param name="pageNumber">Number of the page.</param>
		/// <returns>Page of AdditionalProductss.</returns>
		public IEnumerable<AdditionalProducts> GetPage(int pageSize, int pageNumber)
        {
            return new AdditionalProductsDB().GetPage(pageSize, pageNumber);
        }

		/// <summary>Get AdditionalProducts table size.</summary>
		/// <returns>Size of the AdditionalProducts table.</returns>
		public long GetSize()
        {
            return new AdditionalProductsDB().GetSize();
        }

		/// <summary>Search for AdditionalProductss.</summary>
		/// <param name="filter">Search filter.</param>
		/// <returns>List of AdditionalProductss found.</returns>
		public IEnumerable<AdditionalProducts> Search(CommonLayer.Data.Filter.SQL.Tables.AdditionalProducts filter)
        {
            return new AdditionalProductsDB().Search(filter);
        }

		/// <summary>Get a AdditionalProducts.</summary>
		/// <param name="additionalProductsID">AdditionalProducts AdditionalProductsID.</param>
		/// <returns>AdditionalProducts requested.</returns>
		public AdditionalProducts Get(int additionalProductsID)
        {
            return new AdditionalProductsDB().Get(additionalProductsID);
        }

		/// <summary>Adds a AdditionalProducts.</summary>
		/// <param name="obj">AdditionalProducts object.</param>
		/// <returns>DMO of the the AdditionalProducts requested.</returns>
		public AdditionalProducts Add(AdditionalProducts obj)
        {
            return new AdditionalProductsDB().Add(obj);
        }

        /// <summary>Adds a bulk AdditionalProducts.</summary>
        /// <param name="list">List of AdditionalProducts.</param>
        /// <returns>Effected rows.</returns>
        public int Add(List<AdditionalProducts> list)
        {
            return new AdditionalProductsDB().Add(list);
        }

        #region Update

        /// <summary>Updates() a AdditionalProducts Field.</summary>
        /// <param name="additionalProductsID">AdditionalProducts AdditionalProductsID.</param>
        /// <param name="change">Change object.</param>
        public void UpdateField(int additionalProductsID, ChangeRequest change)
        {
            new AdditionalProductsDB().UpdateField(additionalProductsID, change);
        }

        /// <summary>Update a list AdditionalProducts Fields.</summary>
        /// <param name="additionalProductsID">AdditionalProducts AdditionalProductsID.</param>
        /// <param name="update">Update request object.</param>
        public void Update(int additionalProductsID, BatchUpdateModel<AdditionalProducts> update)
        {
            new AdditionalProductsDB().Update(additionalProductsID, update);
        }

		#endregion

		/// <summary>Deletes a AdditionalProducts.</summary>
		/// <param name="additionalProductsID">AdditionalProducts AdditionalProductsID.</param>
		public void Delete(int additionalProductsID)
        {
            new AdditionalProductsDB().Delete(additionalProductsID);
        }

		#endregion
	}
}
