using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Officercb table.</summary>
    public class Officercb
    {
        /// <summary>Officercb OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }
    }
}
