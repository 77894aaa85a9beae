using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Printsetoffice table.</summary>
    public class Printsetoffice
    {
        /// <summary>Printsetoffice OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }

        /// <summary>Printsetoffice PrintSetId.</summary>
        [Key]
        public int PrintSetId { get; set; }
    }
}
