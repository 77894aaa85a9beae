using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Orggroup table.</summary>
    public class Orggroup
    {
        /// <summary>Orggroup OrgGroupID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int OrgGroupID { get; set; }

        /// <summary>Orggroup CreatedUserID.</summary>
        [Key]
        public int CreatedUserID { get; set; }
    }
}
