namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the FoiaExtract table: a property left null does not filter.</summary>
    public class FoiaExtract
    {
        /// <summary>FoiaExtract FoiaextractID.</summary>
        public int? FoiaextractID { get; set; }
    }
}
