namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the EIN table: a property left null does not filter.</summary>
    public class EIN
    {
        /// <summary>EIN EINID.</summary>
        public int? EINID { get; set; }
    }
}
