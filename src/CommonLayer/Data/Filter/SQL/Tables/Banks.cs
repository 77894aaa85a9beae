namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Banks table: a property left null does not filter.</summary>
    public class Banks
    {
        /// <summary>Banks BanksID.</summary>
        public int? BanksID { get; set; }
    }
}
