namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TicketFiles table: a property left null does not filter.</summary>
    public class TicketFiles
    {
        /// <summary>TicketFiles TicketFilesID.</summary>
        public int? TicketFilesID { get; set; }

        /// <summary>TicketFiles TicketID.</summary>
        public int? TicketID { get; set; }
    }
}
