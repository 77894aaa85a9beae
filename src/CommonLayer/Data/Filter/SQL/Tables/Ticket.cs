namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Ticket table: a property left null does not filter.</summary>
    public class Ticket
    {
        /// <summary>Ticket TicketID.</summary>
        public int? TicketID { get; set; }

        /// <summary>Ticket OfficeID.</summary>
        public int? OfficeID { get; set; }

        /// <summary>Ticket ReturnID.</summary>
        public int? ReturnID { get; set; }
    }
}
