using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Jobqueue table.</summary>
    public class Jobqueue
    {
        /// <summary>Jobqueue JobID.</summary>
        [Key]
        public int JobID { get; set; }
    }
}
