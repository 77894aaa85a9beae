namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the RefundoErrorCodes table: a property left null does not filter.</summary>
    public class RefundoErrorCodes
    {
        /// <summary>RefundoErrorCodes RefundoErrorCodesID.</summary>
        public int? RefundoErrorCodesID { get; set; }
    }
}
