using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    /// <summary>Manager for the Applications.</summary>
	public class ApplicationManager
	{
		#region Data Operations

		/// <summary>Get Applicationss page.</summary>
		/// <param name="pageSize">Size of the page.</param>
		/// <param name="pageNumber">Number of the page.</param>
		/// <returns>Page of Applicationss.</returns>
		public IEnumerable<Application> GetPage(int pageSize, int pageNumber)
        {
            return new ApplicationDB().GetPage(pageSize, pageNumber);
        }

		/// <summary>Get Applications table size.</summary>
		/// <returns>Size of the Applications table.</returns>
		public long GetSize()
        {
            return new ApplicationDB().GetSize();
        }

		/// <summary>Search for Applicationss.</summary>
		/// <param name="filter">Search filter.</param>
		/// <returns>List of Applicationss found.</returns>
		public IEnumerable<Application> Search(CommonLayer.Data.Filter.SQL.Tables.Application filter)
        {
            return new ApplicationDB().Search(filter);
        }

		/// <summary>Get a Application.</summary>
		/// <param name="applicationID">Application ApplicationID.</param>
		/// <returns>Application requested.</returns>
		public Application Get(int applicationID)
        {
            return new ApplicationDB().Get(applicationID);
        }

		/// <summary>Adds a Application.</summary>
		/// <param name="obj">Application object.</param>
		/// <returns>DMO of the the Application requested.</returns>
		public Application Add(Application obj)
        {
            return new ApplicationDB().Add(obj);
        }

        /// <summary>Adds a bulk Application.</summary>
        /// <param name="list">List of Application.</param>
        /// <returns>Effected rows.</returns>
        public int Add(List<Application> list)
        {
            return new ApplicationDB().Add(list);
        }

        #region Update

        /// <summary>Updates() a Application Field.</summary>
        /// <param name="applicationID">Application ApplicationID.</param>
        /// <param name="change">Change object.</param>
        public void UpdateField(int applicationID, ChangeRequest change)
        {
            new ApplicationDB().UpdateField(applicationID, change);
        }

        /// <summary>Update a list Application Fields.</summary>
        /// <param name="applicationID">Application ApplicationID.</param>
        /// <param name="update">Update request object.</param>
        public void Update(int applicationID, BatchUpdateModel<Application> update)
        {
            new ApplicationDB().Update(applicationID, update);
        }

		#endregion

		/// <summary>Deletes a Application.</summary>
		/// <param name="applicationID">Application ApplicationID.</param>
		public void Delete(int applicationID)
        {
            new ApplicationDB().Delete(applicationID);
        }

		#endregion
	}
}
