namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the IntMetabankVRecord table: a property left null does not filter.</summary>
    public class IntMetabankVRecord
    {
        /// <summary>IntMetabankVRecord IntMetabankVRecordID.</summary>
        public int? IntMetabankVRecordID { get; set; }
    }
}
