namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the ReturnClientSubmittedData table: a property left null does not filter.</summary>
    public class ReturnClientSubmittedData
    {
        /// <summary>ReturnClientSubmittedData ReturnID.</summary>
        public int? ReturnID { get; set; }
    }
}
