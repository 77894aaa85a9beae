namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TempBankAppCurrentRejectsCp table: a property left null does not filter.</summary>
    public class TempBankAppCurrentRejectsCp
    {
        /// <summary>TempBankAppCurrentRejectsCp TempBankAppCurrentRejectsCPID.</summary>
        public int? TempBankAppCurrentRejectsCPID { get; set; }
    }
}
