namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Version table: a property left null does not filter.</summary>
    public class Version
    {
        /// <summary>Version VersionID.</summary>
        public int? VersionID { get; set; }
    }
}
