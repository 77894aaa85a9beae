using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the AtlasGuid table.</summary>
    public class AtlasGuid
    {
        /// <summary>AtlasGuid ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }
    }
}
