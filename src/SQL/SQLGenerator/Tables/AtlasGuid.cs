using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    /// <summary>Manager for the AtlasGuid.</summary>
	public class AtlasGuidManager
	{
		#region Data Operations

		/// <summary>Get AtlasGuids page.</summary>
		/// <param name="pageSize">Size of the page.</param>
		/// <param name="pageNumber">Number of the page.</param>
		/// <returns>Page of AtlasGuids.</returns>
		public IEnumerable<AtlasGuid> GetPage(int pageSize, int pageNumber)
        {
            return new AtlasGuidDB().GetPage(pageSize, pageNumber);
        }

		/// <summary>Get AtlasGuid table size.</summary>
		/// <returns>Size of the AtlasGuid table.</returns>
		public long GetSize()
        {
            return new AtlasGuidDB().GetSize();
        }

		/// <summary>Search for AtlasGuids.</summary>
		/// <param name="filter">Search filter.</param>
		/// <returns>List of AtlasGuids found.</returns>
		public IEnumerable<AtlasGuid> Search(CommonLayer.Data.Filter.SQL.Tables.AtlasGuid filter)
        {
            return new AtlasGuidDB().Search(filter);
        }

		/// <summary>Get a AtlasGuid.</summary>
		/// <param name="returnID">AtlasGuid ReturnID.</param>
		/// <returns>AtlasGuid requested.</returns>
		public AtlasGuid Get(int returnID)
        {
            return new AtlasGuidDB().Get(returnID);
        }

		/// <summary>Adds a AtlasGuid.</summary>
		/// <param name="obj">AtlasGuid object.</param>
		/// <returns>DMO of the the AtlasGuid requested.</returns>
		public AtlasGuid Add(AtlasGuid obj)
        {
            return new AtlasGuidDB().Add(obj);
        }

        /// <summary>Adds a bulk AtlasGuid.</summary>
        /// <param name="list">List of AtlasGuid.</param>
        /// <returns>Effected rows.</returns>
        public int Add(List<AtlasGuid> list)
        {
            return new AtlasGuidDB().Add(list);
        }

        #region Update

        /// <summary>Updates() a AtlasGuid Field.</summary>
        /// <param name="returnID">AtlasGuid ReturnID.</param>
        /// <param name="change">Change object.</param>
        public void UpdateField(int returnID, ChangeRequest change)
        {
            new AtlasGuidDB().UpdateField(returnID, change);
        }

        /// <summary>Update a list AtlasGuid Fields.</summary>
        /// <param name="returnID">AtlasGuid ReturnID.</param>
        /// <param name="update">Update request object.</param>
        public void Update(int returnID, BatchUpdateModel<AtlasGuid> update)
        {
            new AtlasGuidDB().Update(returnID, update);
        }

		#endregion

		/// <summary>Deletes a AtlasGuid.</summary>
		/// <param name="returnID">AtlasGuid ReturnID.</param>
		public void Delete(int returnID)
        {
            new AtlasGuidDB().Delete(returnID);
        }

		#endregion
	}
}
