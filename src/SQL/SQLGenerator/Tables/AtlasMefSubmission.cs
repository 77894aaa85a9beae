using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    /// <summary>Manager for the AtlasMefSubmission.</summary>
	public class AtlasMefSubmissionManager
	{
		#region Data Operations

		/// <summary>Get AtlasMefSubmissions page.</summary>
		/// <param name="pageSize">Size of the page.</param>
		/// <param name="pageNumber">Number of the page.</param>
		/// <returns>Page of AtlasMefSubmissions.</returns>
		public IEnumerable<AtlasMefSubmission> GetPage(int pageSize, int pageNumber)
        {
            return new AtlasMefSubmissionDB().GetPage(pageSize, pageNumber);
        }

		/// <summary>Get AtlasMefSubmission table size.</summary>
		/// <returns>Size of the AtlasMefSubmission table.</returns>
		public long GetSize()
        {
            return new AtlasMefSubmissionDB().GetSize();
        }

		/// <summary>Search for AtlasMefSubmissions.</summary>
		/// <param name="filter">Search filter.</param>
		/// <returns>List of AtlasMefSubmissions found.</returns>
		public IEnumerable<AtlasMefSubmission> Search(CommonLayer.Data.Filter.SQL.Tables.AtlasMefSubmission filter)
        {
            return new AtlasMefSubmissionDB().Search(filter);
        }

		/// <summary>Get a AtlasMefSubmission.</summary>
		/// <returns>AtlasMefSubmission requested.</returns>
		public AtlasMefSubmission Get()
        {
            return new AtlasMefSubmissionDB().Get();
        }

		/// <summary>Adds a AtlasMefSubmission.</summary>
		/// <param name="obj">AtlasMefSubmission object.</param>
		/// <returns>DMO of the the AtlasMefSubmission requested.</returns>
		public AtlasMefSubmission Add(AtlasMefSubmission obj)
        {
            return new AtlasMefSubmissionDB().Add(obj);
        }

        /// <summary>Adds a bulk AtlasMefSubmission.</summary>
        /// <param name="list">List of AtlasMefSubmission.</param>
        /// <returns>Effected rows.</returns>
        public int Add(List<AtlasMefSubmission> list)
        {
            return new AtlasMefSubmissionDB().Add(list);
        }

		#endregion
	}
}
