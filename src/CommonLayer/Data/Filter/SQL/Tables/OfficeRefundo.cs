namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the OfficeRefundo table: a property left null does not filter.</summary>
    public class OfficeRefundo
    {
        /// <summary>OfficeRefundo OfficeRefundoID.</summary>
        public int? OfficeRefundoID { get; set; }

        /// <summary>OfficeRefundo OfficeID.</summary>
        public int? OfficeID { get; set; }
    }
}
