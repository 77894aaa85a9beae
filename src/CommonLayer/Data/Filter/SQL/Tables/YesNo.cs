namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the YesNo table: a property left null does not filter.</summary>
    public class YesNo
    {
        /// <summary>YesNo YesNoID.</summary>
        public int? YesNoID { get; set; }
    }
}
