namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the IntMetabankCRecord table: a property left null does not filter.</summary>
    public class IntMetabankCRecord
    {
        /// <summary>IntMetabankCRecord IntMetabankCRecordID.</summary>
        public int? IntMetabankCRecordID { get; set; }
    }
}
