namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the ExtTpgBankApp table: a property left null does not filter.</summary>
    public class ExtTpgBankApp
    {
        /// <summary>ExtTpgBankApp ExtTpgBankAppID.</summary>
        public int? ExtTpgBankAppID { get; set; }
    }
}
