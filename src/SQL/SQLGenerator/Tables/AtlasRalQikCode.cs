using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    /// <summary>Manager for the AtlasRalQikCode.</summary>
	public class AtlasRalQikCodeManager
	{
		#region Data Operations

		/// <summary>Get AtlasRalQikCodes page.</summary>
		/// <param name="pageSize">Size of the page.</param>
		/// <param name="pageNumber">Number of the page.</param>
		/// <returns>Page of AtlasRalQikCodes.</returns>
		public IEnumerable<AtlasRalQikCode> GetPage(int pageSize, int pageNumber)
        {
            return new AtlasRalQikCodeDB().GetPage(pageSize, pageNumber);
        }

		/// <summary>Get AtlasRalQikCode table size.</summary>
		/// <returns>Size of the AtlasRalQikCode table.</returns>
		public long GetSize()
        {
            return new AtlasRalQikCodeDB().GetSize();
        }

		/// <summary>Search for AtlasRalQikCodes.</summary>
		/// <param name="filter">Search filter.</param>
		/// <returns>List of AtlasRalQikCodes found.</returns>
		public IEnumerable<AtlasRalQikCode> Search(CommonLayer.Data.Filter.SQL.Tables.AtlasRalQikCode filter)
        {
            return new AtlasRalQikCodeDB().Search(filter);
        }

		/// <summary>Get a AtlasRalQikCode.</summary>
		/// <returns>AtlasRalQikCode requested.</returns>
		public AtlasRalQikCode Get()
        {
            return new AtlasRalQikCodeDB().Get();
        }

		/// <summary>Adds a AtlasRalQikCode.</summary>
		/// <param name="obj">AtlasRalQikCode object.</param>
		/// <returns>DMO of the the AtlasRalQikCode requested.</returns>
		public AtlasRalQikCode Add(AtlasRalQikCode obj)
        {
            return new AtlasRalQikCodeDB().Add(obj);
        }

        /// <summary>Adds a bulk AtlasRalQikCode.</summary>
        /// <param name="list">List of AtlasRalQikCode.</param>
        /// <returns>Effected rows.</returns>
        public int Add(List<AtlasRalQikCode> list)
        {
            return new AtlasRalQikCodeDB().Add(list);
        }

		#endregion
	}
}
