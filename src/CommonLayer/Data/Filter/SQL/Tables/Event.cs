namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Event table: a property left null does not filter.</summary>
    public class Event
    {
        /// <summary>Event EventID.</summary>
        public int? EventID { get; set; }
    }
}
