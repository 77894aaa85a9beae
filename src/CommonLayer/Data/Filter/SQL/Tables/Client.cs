namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Client table: a property left null does not filter.</summary>
    public class Client
    {
        /// <summary>Client ClientID.</summary>
        public int? ClientID { get; set; }
    }
}
