using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the FoiaExtract table.</summary>
    public class FoiaExtract
    {
        /// <summary>FoiaExtract FoiaextractID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int FoiaextractID { get; set; }
    }
}
