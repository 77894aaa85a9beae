using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the AtlasRalQikCode table.</summary>
    public class AtlasRalQikCode
    {
        /// <summary>AtlasRalQikCode AtlasRalQikCodeID.</summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int AtlasRalQikCodeID { get; set; }
    }
}
