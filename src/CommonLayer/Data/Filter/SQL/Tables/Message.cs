namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Message table: a property left null does not filter.</summary>
    public class Message
    {
        /// <summary>Message MessageID.</summary>
        public int? MessageID { get; set; }

        /// <summary>Message FromUserID.</summary>
        public int? FromUserID { get; set; }

        /// <summary>Message FromOfficeID.</summary>
        public int? FromOfficeID { get; set; }
    }
}
