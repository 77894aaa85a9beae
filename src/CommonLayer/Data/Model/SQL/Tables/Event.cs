using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Event table.</summary>
    public class Event
    {
        /// <summary>Event EventID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int EventID { get; set; }
    }
}
