namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Traffic table: a property left null does not filter.</summary>
    public class Traffic
    {
        /// <summary>Traffic TrafficID.</summary>
        public int? TrafficID { get; set; }
    }
}
