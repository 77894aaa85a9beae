using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the ZipCode table.</summary>
    public class ZipCode
    {
        /// <summary>ZipCode ZipCodeID.</summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ZipCodeID { get; set; }
    }
}
