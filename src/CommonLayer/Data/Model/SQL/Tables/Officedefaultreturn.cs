using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Officedefaultreturn table.</summary>
    public class Officedefaultreturn
    {
        /// <summary>Officedefaultreturn OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }
    }
}
