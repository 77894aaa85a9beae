namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the BankAppResubmitLog table: a property left null does not filter.</summary>
    public class BankAppResubmitLog
    {
        /// <summary>BankAppResubmitLog BankAppResubmitLogID.</summary>
        public int? BankAppResubmitLogID { get; set; }

        /// <summary>BankAppResubmitLog ReturnID.</summary>
        public int? ReturnID { get; set; }
    }
}
