namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Vendors table: a property left null does not filter.</summary>
    public class Vendors
    {
        /// <summary>Vendors VendorsID.</summary>
        public int? VendorsID { get; set; }
    }
}
