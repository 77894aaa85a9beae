namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the AuthorizeNetLog table: a property left null does not filter.</summary>
    public class AuthorizeNetLog
    {
        /// <summary>AuthorizeNetLog AuthorizeNetLogID.</summary>
        public int? AuthorizeNetLogID { get; set; }

        /// <summary>AuthorizeNetLog OfficeID.</summary>
        public int? OfficeID { get; set; }

        /// <summary>AuthorizeNetLog ApiLoginID.</summary>
        public string ApiLoginID { get; set; }
    }
}
