namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the IntMetabankFRecord table: a property left null does not filter.</summary>
    public class IntMetabankFRecord
    {
        /// <summary>IntMetabankFRecord IntMetabankFRecordID.</summary>
        public int? IntMetabankFRecordID { get; set; }
    }
}
