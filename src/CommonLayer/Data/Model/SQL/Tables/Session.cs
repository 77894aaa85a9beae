using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Session table.</summary>
    public class Session
    {
        /// <summary>Session SessionID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int SessionID { get; set; }

        /// <summary>Session UserID.</summary>
        [Key]
        public int UserID { get; set; }

        /// <summary>Session OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }
    }
}
