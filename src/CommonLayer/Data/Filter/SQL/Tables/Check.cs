namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Check table: a property left null does not filter.</summary>
    public class Check
    {
        /// <summary>Check ReturnID.</summary>
        public int? ReturnID { get; set; }
    }
}
