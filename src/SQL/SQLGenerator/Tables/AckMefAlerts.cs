using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    /// <summary>Manager for the AckMefAlerts.</summary>
	public class AckMefAlertsManager
	{
		#region Data Operations

		/// <summary>Get AckMefAlertss page.</summary>
		/// <param name="pageSize">Size of the page.</param>
		/// <param name="pageNumber">Number of the page.</param>
		/// <returns>Page of AckMefAlertss.</returns>
		public IEnumerable<AckMefAlerts> GetPage(int pageSize, int pageNumber)
        {
            return new AckMefAlertsDB().GetPage(pageSize, pageNumber);
        }

		/// <summary>Get AckMefAlerts table size.</summary>
		/// <returns>Size of the AckMefAlerts table.</returns>
		public long GetSize()
        {
            return new AckMefAlertsDB().GetSize();
        }

		/// <summary>Search for AckMefAlertss.</summary>
		/// <param name="filter">Search filter.</param>
		/// <returns>List of AckMefAlertss found.</returns>
		public IEnumerable<AckMefAlerts> Search(CommonLayer.Data.Filter.SQL.Tables.AckMefAlerts filter)
        {
            return new AckMefAlertsDB().Search(filter);
        }

		/// <summary>Get a AckMefAlerts.</summary>
		/// <param name="ackMefAlertsID">AckMefAlerts AckMefAlertsID.</param>
		/// <param name="ackMefID">AckMefAlerts AckMefID.</param>
		/// <param name="returnID">AckMefAlerts ReturnID.</param>
		/// <param name="alertID">AckMefAlerts AlertID.</param>
		/// <param name="documentID">AckMefAlerts DocumentID.</param>
		/// <returns>AckMefAlerts requested.</returns>
		public AckMefAlerts Get(int ackMefAlertsID, int ackMefID, int returnID, int alertID, string documentID)
        {
            return new AckMefAlertsDB().Get(ackMefAlertsID, ackMefID, returnID, alertID, documentID);
        }

		/// <summary>Adds a AckMefAlerts.</summary>
		/// <param name="obj">AckMefAlerts object.</param>
		/// <returns>DMO of the the AckMefAlerts requested.</returns>
		public AckMefAlerts Add(AckMefAlerts obj)
        {
            return new AckMefAlertsDB().Add(obj);
        }

        /// <summary>Adds a bulk AckMefAlerts.</summary>
        /// <param name="list">List of AckMefAlerts.</param>
        /// <returns>Effected rows.</returns>
        public int Add(List<AckMefAlerts> list)
        {
            return new AckMefAlertsDB().Add(list);
        }

        #region Update

        /// <summary>Updates() a AckMefAlerts Field.</summary>
        /// <param name="ackMefAlertsID">AckMefAlerts AckMefAlertsID.</param>
        /// <param name="ackMefID">AckMefAlerts AckMefID.</param>
        /// <param name="returnID">AckMefAlerts ReturnID.</param>
        /// <param name="alertID">AckMefAlerts AlertID.</param>
        /// <param name="documentID">AckMefAlerts DocumentID.</param>
        /// <param name="change">Change object.</param>
        public void UpdateField(int ackMefAlertsID, int ackMefID, int returnID, int alertID, string documentID, ChangeRequest change)
        {
            new AckMefAlertsDB().UpdateField(ackMefAlertsID, ackMefID, returnID, alertID, documentID, change);
        }

        /// <summary>Update a list AckMefAlerts Fields.</summary>
        /// <param name="ackMefAlertsID">AckMefAlerts AckMefAlertsID.</param>
        /// <param name="ackMefID">AckMefAlerts AckMefID.</param>
        /// <param name="returnID">AckMefAlerts ReturnID.</param>
        /// <param name="alertID">AckMefAlerts AlertID.</param>
        /// <param name="documentID">AckMefAlerts DocumentID.</param>
        /// <param name="update">Update request object.</param>
        public void Update(int ackMefAlertsID, int ackMefID, int returnID, int alertID, string documentID, BatchUpdateModel<AckMefAlerts> update)
        {
            new AckMefAlertsDB().Update(ackMefAlertsID, ackMefID, returnID, alertID, documentID, update);
        }

		#endregion

		/// <summary>Deletes a AckMefAlerts.</summary>
		/// <param name="ackMefAlertsID">AckMefAlerts AckMefAlertsID.</param>
		/// <param name="ackMefID">AckMefAlerts AckMefID.</param>
		/// <param name="returnID">AckMefAlerts ReturnID.</param>
		/// <param name="alertID">AckMefAlerts AlertID.</param>
		/// <param name="documentID">AckMefAlerts DocumentID.</param>
		public void Delete(int ackMefAlertsID, int ackMefID, int returnID, int alertID, string documentID)
        {
            new AckMefAlertsDB().Delete(ackMefAlertsID, ackMefID, returnID, alertID, documentID);
        }

		#endregion
	}
}
