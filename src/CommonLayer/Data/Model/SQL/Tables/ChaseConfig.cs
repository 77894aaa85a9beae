using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the ChaseConfig table.</summary>
    public class ChaseConfig
    {
        /// <summary>ChaseConfig OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }

        /// <summary>ChaseConfig UpdatedSessionID.</summary>
        [Key]
        public int UpdatedSessionID { get; set; }
    }
}
