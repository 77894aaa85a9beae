namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the JsonAuthtoken table: a property left null does not filter.</summary>
    public class JsonAuthtoken
    {
        /// <summary>JsonAuthtoken JsonAuthTokenID.</summary>
        public int? JsonAuthTokenID { get; set; }
    }
}
