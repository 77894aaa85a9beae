namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the ExtRcbBankApp table: a property left null does not filter.</summary>
    public class ExtRcbBankApp
    {
        /// <summary>ExtRcbBankApp ExtRcbBankAppID.</summary>
        public int? ExtRcbBankAppID { get; set; }
    }
}
