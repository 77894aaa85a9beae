namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Officeatlassecureaccount table: a property left null does not filter.</summary>
    public class Officeatlassecureaccount
    {
        /// <summary>Officeatlassecureaccount OfficeatlassecureaccountID.</summary>
        public int? OfficeatlassecureaccountID { get; set; }
    }
}
