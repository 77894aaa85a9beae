namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the RejectCodes table: a property left null does not filter.</summary>
    public class RejectCodes
    {
        /// <summary>RejectCodes RejectCodesid.</summary>
        public int? RejectCodesid { get; set; }
    }
}
