using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the AtlasReturnGuid table.</summary>
    public class AtlasReturnGuid
    {
        /// <summary>AtlasReturnGuid ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }
    }
}
