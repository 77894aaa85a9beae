namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Pageelement table: a property left null does not filter.</summary>
    public class Pageelement
    {
        /// <summary>Pageelement PageID.</summary>
        public int? PageID { get; set; }

        /// <summary>Pageelement ElementID.</summary>
        public int? ElementID { get; set; }
    }
}
