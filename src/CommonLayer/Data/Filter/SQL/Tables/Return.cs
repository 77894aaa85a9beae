namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Return table: a property left null does not filter.</summary>
    public class Return
    {
        /// <summary>Return ReturnID.</summary>
        public int? ReturnID { get; set; }
    }
}
