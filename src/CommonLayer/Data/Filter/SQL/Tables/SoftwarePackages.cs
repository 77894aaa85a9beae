namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the SoftwarePackages table: a property left null does not filter.</summary>
    public class SoftwarePackages
    {
        /// <summary>SoftwarePackages SoftwarePackagesID.</summary>
        public int? SoftwarePackagesID { get; set; }

        /// <summary>SoftwarePackages ServiceBureauID.</summary>
        public int? ServiceBureauID { get; set; }
    }
}
