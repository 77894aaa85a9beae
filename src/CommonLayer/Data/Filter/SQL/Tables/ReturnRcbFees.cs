namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the ReturnRcbFees table: a property left null does not filter.</summary>
    public class ReturnRcbFees
    {
        /// <summary>ReturnRcbFees RcbfeeID.</summary>
        public int? RcbfeeID { get; set; }

        /// <summary>ReturnRcbFees ReturnID.</summary>
        public int? ReturnID { get; set; }
    }
}
