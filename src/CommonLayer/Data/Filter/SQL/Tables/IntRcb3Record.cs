namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the IntRcb3Record table: a property left null does not filter.</summary>
    public class IntRcb3Record
    {
        /// <summary>IntRcb3Record IntRcb3RecordID.</summary>
        public int? IntRcb3RecordID { get; set; }
    }
}
