namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the AdditionalProducts table: a property left null does not filter.</summary>
    public class AdditionalProducts
    {
        /// <summary>AdditionalProducts AdditionalProductsID.</summary>
        public int? AdditionalProductsID { get; set; }
    }
}
