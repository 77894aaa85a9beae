namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Printset table: a property left null does not filter.</summary>
    public class Printset
    {
        /// <summary>Printset PrintSetID.</summary>
        public int? PrintSetID { get; set; }
    }
}
