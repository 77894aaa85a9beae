using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Officebankenrollmentstatus table.</summary>
    public class Officebankenrollmentstatus
    {
        /// <summary>Officebankenrollmentstatus StatusID.</summary>
        [Key]
        public int StatusID { get; set; }
    }
}
