using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the FoiaActiveEA table.</summary>
    public class FoiaActiveEA
    {
        /// <summary>FoiaActiveEA FoiaactiveEAID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int FoiaactiveEAID { get; set; }
    }
}
