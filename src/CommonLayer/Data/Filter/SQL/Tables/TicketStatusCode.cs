namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TicketStatusCode table: a property left null does not filter.</summary>
    public class TicketStatusCode
    {
        /// <summary>TicketStatusCode TicketStatusCodeID.</summary>
        public int? TicketStatusCodeID { get; set; }
    }
}
