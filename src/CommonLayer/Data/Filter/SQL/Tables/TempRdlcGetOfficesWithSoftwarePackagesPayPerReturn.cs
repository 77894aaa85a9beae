namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn table: a property left null does not filter.</summary>
    public class TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn
    {
        /// <summary>TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID.</summary>
        public int? TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID { get; set; }

        /// <summary>TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn OfficeID.</summary>
        public int? OfficeID { get; set; }
    }
}
