namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TicketPriority table: a property left null does not filter.</summary>
    public class TicketPriority
    {
        /// <summary>TicketPriority TicketPriorityID.</summary>
        public int? TicketPriorityID { get; set; }
    }
}
