namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the IntRcb2Record table: a property left null does not filter.</summary>
    public class IntRcb2Record
    {
        /// <summary>IntRcb2Record IntRcb2RecordID.</summary>
        public int? IntRcb2RecordID { get; set; }
    }
}
