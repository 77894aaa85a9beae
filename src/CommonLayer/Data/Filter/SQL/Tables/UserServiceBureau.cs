namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the UserServiceBureau table: a property left null does not filter.</summary>
    public class UserServiceBureau
    {
        /// <summary>UserServiceBureau LoginId.</summary>
        public string LoginId { get; set; }

        /// <summary>UserServiceBureau ServiceBureauID.</summary>
        public int? ServiceBureauID { get; set; }
    }
}
