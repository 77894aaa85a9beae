namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the AckMef table: a property left null does not filter.</summary>
    public class AckMef
    {
        /// <summary>AckMef AckMefID.</summary>
        public int? AckMefID { get; set; }

        /// <summary>AckMef ReturnID.</summary>
        public int? ReturnID { get; set; }
    }
}
