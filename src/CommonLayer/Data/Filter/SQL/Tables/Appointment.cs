namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Appointment table: a property left null does not filter.</summary>
    public class Appointment
    {
        /// <summary>Appointment AppointmentID.</summary>
        public long? AppointmentID { get; set; }
    }
}
