namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the RbtConfig table: a property left null does not filter.</summary>
    public class RbtConfig
    {
        /// <summary>RbtConfig OfficeID.</summary>
        public int? OfficeID { get; set; }

        /// <summary>RbtConfig UpdatedSessionID.</summary>
        public int? UpdatedSessionID { get; set; }
    }
}
