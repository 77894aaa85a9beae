namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the SoftwareEfileValidationRejects table: a property left null does not filter.</summary>
    public class SoftwareEfileValidationRejects
    {
        /// <summary>SoftwareEfileValidationRejects SoftwareEfileValidationRejectsID.</summary>
        public int? SoftwareEfileValidationRejectsID { get; set; }

        /// <summary>SoftwareEfileValidationRejects OfficeID.</summary>
        public int? OfficeID { get; set; }

        /// <summary>SoftwareEfileValidationRejects ReturnID.</summary>
        public int? ReturnID { get; set; }
    }
}
