namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the IntMetabankLRecord table: a property left null does not filter.</summary>
    public class IntMetabankLRecord
    {
        /// <summary>IntMetabankLRecord IntMetabankLRecordID.</summary>
        public int? IntMetabankLRecordID { get; set; }
    }
}
