namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TpgErrorCodes table: a property left null does not filter.</summary>
    public class TpgErrorCodes
    {
        /// <summary>TpgErrorCodes TpgErrorCodesID.</summary>
        public int? TpgErrorCodesID { get; set; }
    }
}
