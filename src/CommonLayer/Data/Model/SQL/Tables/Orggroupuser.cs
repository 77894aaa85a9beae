using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Orggroupuser table.</summary>
    public class Orggroupuser
    {
        /// <summary>Orggroupuser OrgGroupID.</summary>
        [Key]
        public int OrgGroupID { get; set; }

        /// <summary>Orggroupuser UserID.</summary>
        [Key]
        public int UserID { get; set; }

        /// <summary>Orggroupuser UpdatedSessionID.</summary>
        [Key]
        public int UpdatedSessionID { get; set; }

        /// <summary>Orggroupuser RoleID.</summary>
        [Key]
        public int RoleID { get; set; }
    }
}
