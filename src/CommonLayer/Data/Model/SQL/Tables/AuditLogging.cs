using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the AuditLogging table.</summary>
    public class AuditLogging
    {
        /// <summary>AuditLogging AuditLogID.</summary>
        [Key]
        public int AuditLogID { get; set; }

        /// <summary>AuditLogging EventID.</summary>
        [Key]
        public int EventID { get; set; }

        /// <summary>AuditLogging EntityID.</summary>
        [Key]
        public int EntityID { get; set; }
    }
}
