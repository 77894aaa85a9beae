namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the VendorCodes table: a property left null does not filter.</summary>
    public class VendorCodes
    {
        /// <summary>VendorCodes VendorCodesID.</summary>
        public int? VendorCodesID { get; set; }
    }
}
