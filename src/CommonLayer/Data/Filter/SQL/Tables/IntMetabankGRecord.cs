namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the IntMetabankGRecord table: a property left null does not filter.</summary>
    public class IntMetabankGRecord
    {
        /// <summary>IntMetabankGRecord IntMetabankFileresponseRecordID.</summary>
        public int? IntMetabankFileresponseRecordID { get; set; }
    }
}
