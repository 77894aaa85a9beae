namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the SmsLog table: a property left null does not filter.</summary>
    public class SmsLog
    {
        /// <summary>SmsLog SmsLogID.</summary>
        public int? SmsLogID { get; set; }
    }
}
