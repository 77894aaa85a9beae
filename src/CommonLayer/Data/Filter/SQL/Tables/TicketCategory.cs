namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TicketCategory table: a property left null does not filter.</summary>
    public class TicketCategory
    {
        /// <summary>TicketCategory TicketCategoryID.</summary>
        public int? TicketCategoryID { get; set; }
    }
}
