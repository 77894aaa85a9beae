namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the AuditLogging table: a property left null does not filter.</summary>
    public class AuditLogging
    {
        /// <summary>AuditLogging AuditLogID.</summary>
        public int? AuditLogID { get; set; }

        /// <summary>AuditLogging EventID.</summary>
        public int? EventID { get; set; }

        /// <summary>AuditLogging EntityID.</summary>
        public int? EntityID { get; set; }
    }
}
