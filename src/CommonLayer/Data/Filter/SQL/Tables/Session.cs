namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Session table: a property left null does not filter.</summary>
    public class Session
    {
        /// <summary>Session SessionID.</summary>
        public int? SessionID { get; set; }

        /// <summary>Session UserID.</summary>
        public int? UserID { get; set; }

        /// <summary>Session OfficeID.</summary>
        public int? OfficeID { get; set; }
    }
}
