namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TempTpgRejectData table: a property left null does not filter.</summary>
    public class TempTpgRejectData
    {
        /// <summary>TempTpgRejectData TempTpgRejectDataID.</summary>
        public int? TempTpgRejectDataID { get; set; }
    }
}
