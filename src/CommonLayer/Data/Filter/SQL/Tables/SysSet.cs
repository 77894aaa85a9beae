namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the SysSet table: a property left null does not filter.</summary>
    public class SysSet
    {
        /// <summary>SysSet SyssetID.</summary>
        public int? SyssetID { get; set; }
    }
}
