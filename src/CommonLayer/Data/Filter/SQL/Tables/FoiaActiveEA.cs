namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the FoiaActiveEA table: a property left null does not filter.</summary>
    public class FoiaActiveEA
    {
        /// <summary>FoiaActiveEA FoiaactiveEAID.</summary>
        public int? FoiaactiveEAID { get; set; }
    }
}
