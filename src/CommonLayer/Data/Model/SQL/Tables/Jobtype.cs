using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Jobtype table.</summary>
    public class Jobtype
    {
        /// <summary>Jobtype JobtypeID.</summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int JobtypeID { get; set; }
    }
}
