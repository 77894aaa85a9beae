namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the ExtMetabankBankApp table: a property left null does not filter.</summary>
    public class ExtMetabankBankApp
    {
        /// <summary>ExtMetabankBankApp ExtMetabankBankAppID.</summary>
        public int? ExtMetabankBankAppID { get; set; }
    }
}
