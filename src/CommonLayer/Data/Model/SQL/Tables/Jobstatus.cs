using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Jobstatus table.</summary>
    public class Jobstatus
    {
        /// <summary>Jobstatus JobstatusID.</summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int JobstatusID { get; set; }
    }
}
