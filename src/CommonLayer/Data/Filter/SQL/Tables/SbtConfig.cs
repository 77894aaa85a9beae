namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the SbtConfig table: a property left null does not filter.</summary>
    public class SbtConfig
    {
        /// <summary>SbtConfig OfficeID.</summary>
        public int? OfficeID { get; set; }

        /// <summary>SbtConfig UpdatedSessionID.</summary>
        public int? UpdatedSessionID { get; set; }
    }
}
