using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the EIN table.</summary>
    public class EIN
    {
        /// <summary>EIN EINID.</summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int EINID { get; set; }
    }
}
