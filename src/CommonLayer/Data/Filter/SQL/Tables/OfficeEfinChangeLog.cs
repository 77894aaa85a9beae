namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the OfficeEfinChangeLog table: a property left null does not filter.</summary>
    public class OfficeEfinChangeLog
    {
        /// <summary>OfficeEfinChangeLog OfficeEfinChangeLogID.</summary>
        public int? OfficeEfinChangeLogID { get; set; }

        /// <summary>OfficeEfinChangeLog OfficeID.</summary>
        public int? OfficeID { get; set; }
    }
}
