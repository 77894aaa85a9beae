namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the SoftwarePackageCodes table: a property left null does not filter.</summary>
    public class SoftwarePackageCodes
    {
        /// <summary>SoftwarePackageCodes SoftwarePackageCodesID.</summary>
        public int? SoftwarePackageCodesID { get; set; }
    }
}
