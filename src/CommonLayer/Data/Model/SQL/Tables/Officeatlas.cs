using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Officeatlas table.</summary>
    public class Officeatlas
    {
        /// <summary>Officeatlas OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }
    }
}
