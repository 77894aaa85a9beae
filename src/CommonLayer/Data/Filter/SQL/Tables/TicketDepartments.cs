namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TicketDepartments table: a property left null does not filter.</summary>
    public class TicketDepartments
    {
        /// <summary>TicketDepartments TicketDepartmentsID.</summary>
        public int? TicketDepartmentsID { get; set; }
    }
}
