namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the IntRcb1Record table: a property left null does not filter.</summary>
    public class IntRcb1Record
    {
        /// <summary>IntRcb1Record IntRcb1RecordID.</summary>
        public int? IntRcb1RecordID { get; set; }
    }
}
