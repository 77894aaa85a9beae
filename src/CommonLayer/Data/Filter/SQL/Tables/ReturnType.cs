namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the ReturnType table: a property left null does not filter.</summary>
    public class ReturnType
    {
        /// <summary>ReturnType ReturnTypeID.</summary>
        public int? ReturnTypeID { get; set; }
    }
}
