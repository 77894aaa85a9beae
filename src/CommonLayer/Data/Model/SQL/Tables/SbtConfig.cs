using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the SbtConfig table.</summary>
    public class SbtConfig
    {
        /// <summary>SbtConfig OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }

        /// <summary>SbtConfig UpdatedSessionID.</summary>
        [Key]
        public int UpdatedSessionID { get; set; }
    }
}
