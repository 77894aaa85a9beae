using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TicketDepartments table.</summary>
    public class TicketDepartments
    {
        /// <summary>TicketDepartments TicketDepartmentsID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TicketDepartmentsID { get; set; }
    }
}
