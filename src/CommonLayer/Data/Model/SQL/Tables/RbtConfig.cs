using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the RbtConfig table.</summary>
    public class RbtConfig
    {
        /// <summary>RbtConfig OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }

        /// <summary>RbtConfig UpdatedSessionID.</summary>
        [Key]
        public int UpdatedSessionID { get; set; }
    }
}
