namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the ClientLetterOffice table: a property left null does not filter.</summary>
    public class ClientLetterOffice
    {
        /// <summary>ClientLetterOffice OfficeID.</summary>
        public int? OfficeID { get; set; }

        /// <summary>ClientLetterOffice ClientLetterID.</summary>
        public int? ClientLetterID { get; set; }
    }
}
