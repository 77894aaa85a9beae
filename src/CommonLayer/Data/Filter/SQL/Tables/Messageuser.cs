namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Messageuser table: a property left null does not filter.</summary>
    public class Messageuser
    {
        /// <summary>Messageuser MessageID.</summary>
        public int? MessageID { get; set; }

        /// <summary>Messageuser UserID.</summary>
        public int? UserID { get; set; }
    }
}
