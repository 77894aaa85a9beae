using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    /// <summary>Manager for the AtlasTest.</summary>
	public class AtlasTestManager
	{
		#region Data Operations

		/// <summary>Get AtlasTests page.</summary>
		/// <param name="pageSize">Size of the page.</param>
		/// <param name="pageNumber">Number of the page.</param>
		/// <returns>Page of AtlasTests.</returns>
		public IEnumerable<AtlasTest> GetPage(int pageSize, int pageNumber)
        {
            return new AtlasTestDB().GetPage(pageSize, pageNumber);
        }

		/// <summary>Get AtlasTest table size.</summary>
		/// <returns>Size of the AtlasTest table.</returns>
		public long GetSize()
        {
            return new AtlasTestDB().GetSize();
        }

		/// <summary>Search for AtlasTests.</summary>
		/// <param name="filter">Search filter.</param>
		/// <returns>List of AtlasTests found.</returns>
		public IEnumerable<AtlasTest> Search(CommonLayer.Data.Filter.SQL.Tables.AtlasTest filter)
        {
            return new AtlasTestDB().Search(filter);
        }

		/// <summary>Get a AtlasTest.</summary>
		/// <param name="officeID">AtlasTest OfficeID.</param>
		/// <returns>AtlasTest requested.</returns>
		public AtlasTest Get(int officeID)
        {
            return new AtlasTestDB().Get(officeID);
        }

		/// <summary>Adds a AtlasTest.</summary>
		/// <param name="obj">AtlasTest object.</param>
		/// <returns>DMO of the the AtlasTest requested.</returns>
		public AtlasTest Add(AtlasTest obj)
        {
            return new AtlasTestDB().Add(obj);
        }

        /// <summary>Adds a bulk AtlasTest.</summary>
        /// <param name="list">List of AtlasTest.</param>
        /// <returns>Effected rows.</returns>
        public int Add(List<AtlasTest> list)
        {
            return new AtlasTestDB().Add(list);
        }

        #region Update

        /// <summary>Updates() a AtlasTest Field.</summary>
        /// <param name="officeID">AtlasTest OfficeID.</param>
        /// <param name="change">Change object.</param>
        public void UpdateField(int officeID, ChangeRequest change)
        {
            new AtlasTestDB().UpdateField(officeID, change);
        }

        /// <summary>Update a list AtlasTest Fields.</summary>
        /// <param name="officeID">AtlasTest OfficeID.</param>
        /// <param name="update">Update request object.</param>
        public void Update(int officeID, BatchUpdateModel<AtlasTest> update)
        {
            new AtlasTestDB().Update(officeID, update);
        }

		#endregion

		/// <summary>Deletes a AtlasTest.</summary>
		/// <param name="officeID">AtlasTest OfficeID.</param>
		public void Delete(int officeID)
        {
            new AtlasTestDB().Delete(officeID);
        }

		#endregion
	}
}
