namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Officebankhistory table: a property left null does not filter.</summary>
    public class Officebankhistory
    {
        /// <summary>Officebankhistory OfficeBankHistoryID.</summary>
        public int? OfficeBankHistoryID { get; set; }

        /// <summary>Officebankhistory UpdatedSessionID.</summary>
        public int? UpdatedSessionID { get; set; }
    }
}
