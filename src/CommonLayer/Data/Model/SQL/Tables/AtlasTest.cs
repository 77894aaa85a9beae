using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the AtlasTest table.</summary>
    public class AtlasTest
    {
        /// <summary>AtlasTest OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }
    }
}
