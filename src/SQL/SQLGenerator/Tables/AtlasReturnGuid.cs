using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    /// <summary>Manager for the AtlasReturnGuid.</summary>
	public class AtlasReturnGuidManager
	{
		#region Data Operations

		/// <summary>Get AtlasReturnGuids page.</summary>
		/// <param name="pageSize">Size of the page.</param>
		/// <param name="pageNumber">Number of the page.</param>
		/// <returns>Page of AtlasReturnGuids.</returns>
		public IEnumerable<AtlasReturnGuid> GetPage(int pageSize, int pageNumber)
        {
            return new AtlasReturnGuidDB().GetPage(pageSize, pageNumber);
        }

		/// <summary>Get AtlasReturnGuid table size.</summary>
		/// <returns>Size of the AtlasReturnGuid table.</returns>
		public long GetSize()
        {
            return new AtlasReturnGuidDB().GetSize();
        }

		/// <summary>Search for AtlasReturnGuids.</summary>
		/// <param name="filter">Search filter.</param>
		/// <returns>List of AtlasReturnGuids found.</returns>
		public IEnumerable<AtlasReturnGuid> Search(CommonLayer.Data.Filter.SQL.Tables.AtlasReturnGuid filter)
        {
            return new AtlasReturnGuidDB().Search(filter);
        }

		/// <summary>Get a AtlasReturnGuid.</summary>
		/// <param name="returnID">AtlasReturnGuid ReturnID.</param>
		/// <returns>AtlasReturnGuid requested.</returns>
		public AtlasReturnGuid Get(int returnID)
        {
            return new AtlasReturnGuidDB().Get(returnID);
        }

		/// <summary>Adds a AtlasReturnGuid.</summary>
		/// <param name="obj">AtlasReturnGuid object.</param>
		/// <returns>DMO of the the AtlasReturnGuid requested.</returns>
		public AtlasReturnGuid Add(AtlasReturnGuid obj)
        {
            return new AtlasReturnGuidDB().Add(obj);
        }

        /// <summary>Adds a bulk AtlasReturnGuid.</summary>
        /// <param name="list">List of AtlasReturnGuid.</param>
        /// <returns>Effected rows.</returns>
        public int Add(List<AtlasReturnGuid> list)
        {
            return new AtlasReturnGuidDB().Add(list);
        }

        #region Update

        /// <summary>Updates() a AtlasReturnGuid Field.</summary>
        /// <param name="returnID">AtlasReturnGuid ReturnID.</param>
        /// <param name="change">Change object.</param>
        public void UpdateField(int returnID, ChangeRequest change)
        {
            new AtlasReturnGuidDB().UpdateField(returnID, change);
        }

        /// <summary>Update a list AtlasReturnGuid Fields.</summary>
        /// <param name="returnID">AtlasReturnGuid ReturnID.</param>
        /// <param name="update">Update request object.</param>
        public void Update(int returnID, BatchUpdateModel<AtlasReturnGuid> update)
        {
            new AtlasReturnGuidDB().Update(returnID, update);
        }

		#endregion

		/// <summary>Deletes a AtlasReturnGuid.</summary>
		/// <param name="returnID">AtlasReturnGuid ReturnID.</param>
		public void Delete(int returnID)
        {
            new AtlasReturnGuidDB().Delete(returnID);
        }

		#endregion
	}
}
