namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Formsinprintset table: a property left null does not filter.</summary>
    public class Formsinprintset
    {
        /// <summary>Formsinprintset PrintSetID.</summary>
        public int? PrintSetID { get; set; }
    }
}
