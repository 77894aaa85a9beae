namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the EnrollmentInformation table: a property left null does not filter.</summary>
    public class EnrollmentInformation
    {
        /// <summary>EnrollmentInformation EnrollmentInformationID.</summary>
        public int? EnrollmentInformationID { get; set; }

        /// <summary>EnrollmentInformation OfficeID.</summary>
        public int? OfficeID { get; set; }
    }
}
