namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the IntMetabankXRecord table: a property left null does not filter.</summary>
    public class IntMetabankXRecord
    {
        /// <summary>IntMetabankXRecord IntMetbankXRecordID.</summary>
        public int? IntMetbankXRecordID { get; set; }
    }
}
