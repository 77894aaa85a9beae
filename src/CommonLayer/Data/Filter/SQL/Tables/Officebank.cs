namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Officebank table: a property left null does not filter.</summary>
    public class Officebank
    {
        /// <summary>Officebank OfficeBankID.</summary>
        public int? OfficeBankID { get; set; }

        /// <summary>Officebank TradingPID.</summary>
        public int? TradingPID { get; set; }
    }
}
