using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Appointment table.</summary>
    public class Appointment
    {
        /// <summary>Appointment AppointmentID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public long AppointmentID { get; set; }
    }
}
