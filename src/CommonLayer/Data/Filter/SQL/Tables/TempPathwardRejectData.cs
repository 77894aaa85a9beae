namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TempPathwardRejectData table: a property left null does not filter.</summary>
    public class TempPathwardRejectData
    {
        /// <summary>TempPathwardRejectData TempPathwardRejectDataID.</summary>
        public int? TempPathwardRejectDataID { get; set; }
    }
}
