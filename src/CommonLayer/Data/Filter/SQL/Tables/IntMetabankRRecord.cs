namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the IntMetabankRRecord table: a property left null does not filter.</summary>
    public class IntMetabankRRecord
    {
        /// <summary>IntMetabankRRecord IntMetabankRRecordID.</summary>
        public int? IntMetabankRRecordID { get; set; }
    }
}
