using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.DataLayer.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
    /// <summary>Manager for the Appointment.</summary>
	public class AppointmentManager
	{
		#region Data Operations

		/// <summary>Get Appointments page.</summary>
		/// <param name="pageSize">Size of the page.</param>
		/// <param name="pageNumber">Number of the page.</param>
		/// <returns>Page of Appointments.</returns>
		public IEnumerable<Appointment> GetPage(int pageSize, int pageNumber)
        {
            return new AppointmentDB().GetPage(pageSize, pageNumber);
        }

		/// <summary>Get Appointment table size.</summary>
		/// <returns>Size of the Appointment table.</returns>
		public long GetSize()
        {
            return new AppointmentDB().GetSize();
        }

		/// <summary>Search for Appointments.</summary>
		/// <param name="filter">Search filter.</param>
		/// <returns>List of Appointments found.</returns>
		public IEnumerable<Appointment> Search(CommonLayer.Data.Filter.SQL.Tables.Appointment filter)
        {
            return new AppointmentDB().Search(filter);
        }

		/// <summary>Get a Appointment.</summary>
		/// <param name="appointmentID">Appointment AppointmentID.</param>
		/// <returns>Appointment requested.</returns>
		public Appointment Get(long appointmentID)
        {
            return new AppointmentDB().Get(appointmentID);
        }

		/// <summary>Adds a Appointment.</summary>
		/// <param name="obj">Appointment object.</param>
		/// <returns>DMO of the the Appointment requested.</returns>
		public Appointment Add(Appointment obj)
        {
            return new AppointmentDB().Add(obj);
        }

        /// <summary>Adds a bulk Appointment.</summary>
        /// <param name="list">List of Appointment.</param>
        /// <returns>Effected rows.</returns>
        public int Add(List<Appointment> list)
        {
            return new AppointmentDB().Add(list);
        }

        #region Update

        /// <summary>Updates() a Appointment Field.</summary>
        /// <param name="appointmentID">Appointment AppointmentID.</param>
        /// <param name="change">Change object.</param>
        public void UpdateField(long appointmentID, ChangeRequest change)
        {
            new AppointmentDB().UpdateField(appointmentID, change);
        }

        /// <summary>Update a list Appointment Fields.</summary>
        /// <param name="appointmentID">Appointment AppointmentID.</param>
        /// <param name="update">Update request object.</param>
        public void Update(long appointmentID, BatchUpdateModel<Appointment> update)
        {
            new AppointmentDB().Update(appointmentID, update);
        }

		#endregion

		/// <summary>Deletes a Appointment.</summary>
		/// <param name="appointmentID">Appointment AppointmentID.</param>
		public void Delete(long appointmentID)
        {
            new AppointmentDB().Delete(appointmentID);
        }

		#endregion
	}
}
