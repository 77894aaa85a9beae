namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the ZipCode table: a property left null does not filter.</summary>
    public class ZipCode
    {
        /// <summary>ZipCode ZipCodeID.</summary>
        public int? ZipCodeID { get; set; }
    }
}
