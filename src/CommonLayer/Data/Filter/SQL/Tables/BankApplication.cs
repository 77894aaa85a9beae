namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the BankApplication table: a property left null does not filter.</summary>
    public class BankApplication
    {
        /// <summary>BankApplication BankApplicationID.</summary>
        public int? BankApplicationID { get; set; }

        /// <summary>BankApplication OfficeID.</summary>
        public int? OfficeID { get; set; }

        /// <summary>BankApplication ReturnID.</summary>
        public int? ReturnID { get; set; }

        /// <summary>BankApplication TradingPartnerID.</summary>
        public int? TradingPartnerID { get; set; }
    }
}
