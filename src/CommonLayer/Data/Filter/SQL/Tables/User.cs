namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the User table: a property left null does not filter.</summary>
    public class User
    {
        /// <summary>User UserID.</summary>
        public int? UserID { get; set; }

        /// <summary>User LoginId.</summary>
        public string LoginId { get; set; }
    }
}
