namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TicketAction table: a property left null does not filter.</summary>
    public class TicketAction
    {
        /// <summary>TicketAction TicketActionID.</summary>
        public int? TicketActionID { get; set; }

        /// <summary>TicketAction TicketID.</summary>
        public int? TicketID { get; set; }
    }
}
