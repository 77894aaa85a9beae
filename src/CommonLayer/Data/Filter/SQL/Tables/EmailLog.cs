namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the EmailLog table: a property left null does not filter.</summary>
    public class EmailLog
    {
        /// <summary>EmailLog EmailLogID.</summary>
        public int? EmailLogID { get; set; }
    }
}
