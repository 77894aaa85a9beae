namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the IntMetabankPRecord table: a property left null does not filter.</summary>
    public class IntMetabankPRecord
    {
        /// <summary>IntMetabankPRecord IntMetabankPRecordID.</summary>
        public int? IntMetabankPRecordID { get; set; }
    }
}
