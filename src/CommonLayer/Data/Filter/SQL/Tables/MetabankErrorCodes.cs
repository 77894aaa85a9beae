namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the MetabankErrorCodes table: a property left null does not filter.</summary>
    public class MetabankErrorCodes
    {
        /// <summary>MetabankErrorCodes MetabankErrorCodesID.</summary>
        public int? MetabankErrorCodesID { get; set; }
    }
}
