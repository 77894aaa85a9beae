namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the State table: a property left null does not filter.</summary>
    public class State
    {
        /// <summary>State StateID.</summary>
        public int? StateID { get; set; }
    }
}
