using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    /// <summary>Manager for the AckMefErrors.</summary>
	public class AckMefErrorsManager
	{
		#region Data Operations

		/// <summary>Get AckMefErrorss page.</summary>
		/// <param name="pageSize">Size of the page.</param>
		/// <param name="pageNumber">Number of the page.</param>
		/// <returns>Page of AckMefErrorss.</returns>
		public IEnumerable<AckMefErrors> GetPage(int pageSize, int pageNumber)
        {
            return new AckMefErrorsDB().GetPage(pageSize, pageNumber);
        }

		/// <summary>Get AckMefErrors table size.</summary>
		/// <returns>Size of the AckMefErrors table.</returns>
		public long GetSize()
        {
            return new AckMefErrorsDB().GetSize();
        }

		/// <summary>Search for AckMefErrorss.</summary>
		/// <param name="filter">Search filter.</param>
		/// <returns>List of AckMefErrorss found.</returns>
		public IEnumerable<AckMefErrors> Search(CommonLayer.Data.Filter.SQL.Tables.AckMefErrors filter)
        {
            return new AckMefErrorsDB().Search(filter);
        }

		/// <summary>Get a AckMefErrors.</summary>
		/// <param name="ackMefErrorsID">AckMefErrors AckMefErrorsID.</param>
		/// <param name="ackMefID">AckMefErrors AckMefID.</param>
		/// <param name="returnID">AckMefErrors ReturnID.</param>
		/// <param name="errorID">AckMefErrors ErrorID.</param>
		/// <param name="documentID">AckMefErrors DocumentID.</param>
		/// <returns>AckMefErrors requested.</returns>
		public AckMefErrors Get(int ackMefErrorsID, int ackMefID, int returnID, int errorID, string documentID)
        {
            return new AckMefErrorsDB().Get(ackMefErrorsID, ackMefID, returnID, errorID, documentID);
        }

		/// <summary>Adds a AckMefErrors.</summary>
		/// <param name="obj">AckMefErrors object.</param>
		/// <returns>DMO of the the AckMefErrors requested.</returns>
		public AckMefErrors Add(AckMefErrors obj)
        {
            return new AckMefErrorsDB().Add(obj);
        }

        /// <summary>Adds a bulk AckMefErrors.</summary>
        /// <param name="list">List of AckMefErrors.</param>
        /// <returns>Effected rows.</returns>
        public int Add(List<AckMefErrors> list)
        {
            return new AckMefErrorsDB().Add(list);
        }

        #region Update

        /// <summary>Updates() a AckMefErrors Field.</summary>
        /// <param name="ackMefErrorsID">AckMefErrors AckMefErrorsID.</param>
        /// <param name="ackMefID">AckMefErrors AckMefID.</param>
        /// <param name="returnID">AckMefErrors ReturnID.</param>
        /// <param name="errorID">AckMefErrors ErrorID.</param>
        /// <param name="documentID">AckMefErrors DocumentID.</param>
        /// <param name="change">Change object.</param>
        public void UpdateField(int ackMefErrorsID, int ackMefID, int returnID, int errorID, string documentID, ChangeRequest change)
        {
            new AckMefErrorsDB().UpdateField(ackMefErrorsID, ackMefID, returnID, errorID, documentID, change);
        }

        /// <summary>Update a list AckMefErrors Fields.</summary>
        /// <param name="ackMefErrorsID">AckMefErrors AckMefErrorsID.</param>
        /// <param name="ackMefID">AckMefErrors AckMefID.</param>
        /// <param name="returnID">AckMefErrors ReturnID.</param>
        /// <param name="errorID">AckMefErrors ErrorID.</param>
        /// <param name="documentID">AckMefErrors DocumentID.</param>
        /// <param name="update">Update request object.</param>
        public void Update(int ackMefErrorsID, int ackMefID, int returnID, int errorID, string documentID, BatchUpdateModel<AckMefErrors> update)
        {
            new AckMefErrorsDB().Update(ackMefErrorsID, ackMefID, returnID, errorID, documentID, update);
        }

		#endregion

		/// <summary>Deletes a AckMefErrors.</summary>
		/// <param name="ackMefErrorsID">AckMefErrors AckMefErrorsID.</param>
		/// <param name="ackMefID">AckMefErrors AckMefID.</param>
		/// <param name="returnID">AckMefErrors ReturnID.</param>
		/// <param name="errorID">AckMefErrors ErrorID.</param>
		/// <param name="documentID">AckMefErrors DocumentID.</param>
		public void Delete(int ackMefErrorsID, int ackMefID, int returnID, int errorID, string documentID)
        {
            new AckMefErrorsDB().Delete(ackMefErrorsID, ackMefID, returnID, errorID, documentID);
        }

		#endregion
	}
}
