using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the User table.</summary>
    public class User
    {
        /// <summary>User UserID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int UserID { get; set; }

        /// <summary>User LoginId.</summary>
        [Key]
        public string LoginId { get; set; }
    }
}
