namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the OfficeatlasBackup table: a property left null does not filter.</summary>
    public class OfficeatlasBackup
    {
        /// <summary>OfficeatlasBackup OfficeID.</summary>
        public int? OfficeID { get; set; }
    }
}
