using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Orggroupoffice table.</summary>
    public class Orggroupoffice
    {
        /// <summary>Orggroupoffice OrgGroupID.</summary>
        [Key]
        public int OrgGroupID { get; set; }

        /// <summary>Orggroupoffice OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }

        /// <summary>Orggroupoffice UpdatedSessionID.</summary>
        [Key]
        public int UpdatedSessionID { get; set; }
    }
}
