namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the ExtRefundoBankApp table: a property left null does not filter.</summary>
    public class ExtRefundoBankApp
    {
        /// <summary>ExtRefundoBankApp ExtRefundoBankAppID.</summary>
        public int? ExtRefundoBankAppID { get; set; }
    }
}
