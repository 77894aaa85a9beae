using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    /// <summary>Manager for the AuditLogging.</summary>
	public class AuditLoggingManager
	{
		#region Data Operations

		/// <summary>Get AuditLoggings page.</summary>
		/// <param name="pageSize">Size of the page.</param>
		/// <param name="pageNumber">Number of the page.</param>
		/// <returns>Page of AuditLoggings.</returns>
		public IEnumerable<AuditLogging> GetPage(int pageSize, int pageNumber)
        {
            return new AuditLoggingDB().GetPage(pageSize, pageNumber);
        }

		/// <summary>Get AuditLogging table size.</summary>
		/// <returns>Size of the AuditLogging table.</returns>
		public long GetSize()
        {
            return new AuditLoggingDB().GetSize();
        }

		/// <summary>Search for AuditLoggings.</summary>
		/// <param name="filter">Search filter.</param>
		/// <returns>List of AuditLoggings found.</returns>
		public IEnumerable<AuditLogging> Search(CommonLayer.Data.Filter.SQL.Tables.AuditLogging filter)
        {
            return new AuditLoggingDB().Search(filter);
        }

		/// <summary>Get a AuditLogging.</summary>
		/// <param name="auditLogID">AuditLogging AuditLogID.</param>
		/// <param name="eventID">AuditLogging EventID.</param>
		/// <param name="entityID">AuditLogging EntityID.</param>
		/// <returns>AuditLogging requested.</returns>
		public AuditLogging Get(int auditLogID, int eventID, int entityID)
        {
            return new AuditLoggingDB().Get(auditLogID, eventID, entityID);
        }

		/// <summary>Adds a AuditLogging.</summary>
		/// <param name="obj">AuditLogging object.</param>
		/// <returns>DMO of the the AuditLogging requested.</returns>
		public AuditLogging Add(AuditLogging obj)
        {
            return new AuditLoggingDB().Add(obj);
        }

        /// <summary>Adds a bulk AuditLogging.</summary>
        /// <param name="list">List of AuditLogging.</param>
        /// <returns>Effected rows.</returns>
        public int Add(List<AuditLogging> list)
        {
            return new AuditLoggingDB().Add(list);
        }

        #region Update

        /// <summary>Updates() a AuditLogging Field.</summary>
        /// <param name="auditLogID">AuditLogging AuditLogID.</param>
        /// <param name="eventID">AuditLogging EventID.</param>
        /// <param name="entityID">AuditLogging EntityID.</param>
        /// <param name="change">Change object.</param>
        public void UpdateField(int auditLogID, int eventID, int entityID, ChangeRequest change)
        {
            new AuditLoggingDB().UpdateField(auditLogID, eventID, entityID, change);
        }

        /// <summary>Update a list AuditLogging Fields.</summary>
        /// <param name="auditLogID">AuditLogging AuditLogID.</param>
        /// <param name="eventID">AuditLogging EventID.</param>
        /// <param name="entityID">AuditLogging EntityID.</param>
        /// <param name="update">Update request object.</param>
        public void Update(int auditLogID, int eventID, int entityID, BatchUpdateModel<AuditLogging> update)
        {
            new AuditLoggingDB().Update(auditLogID, eventID, entityID, update);
        }

		#endregion

		/// <summary>Deletes a AuditLogging.</summary>
		/// <param name="auditLogID">AuditLogging AuditLogID.</param>
		/// <param name="eventID">AuditLogging EventID.</param>
		/// <param name="entityID">AuditLogging EntityID.</param>
		public void Delete(int auditLogID, int eventID, int entityID)
        {
            new AuditLoggingDB().Delete(auditLogID, eventID, entityID);
        }

		#endregion
	}
}
