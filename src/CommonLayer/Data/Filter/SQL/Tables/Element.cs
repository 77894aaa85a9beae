namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Element table: a property left null does not filter.</summary>
    public class Element
    {
        /// <summary>Element ElementID.</summary>
        public int? ElementID { get; set; }
    }
}
