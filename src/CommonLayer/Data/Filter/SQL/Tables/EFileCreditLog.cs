namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the EFileCreditLog table: a property left null does not filter.</summary>
    public class EFileCreditLog
    {
        /// <summary>EFileCreditLog EfileCreditLogID.</summary>
        public int? EfileCreditLogID { get; set; }

        /// <summary>EFileCreditLog OfficeID.</summary>
        public int? OfficeID { get; set; }

        /// <summary>EFileCreditLog ReturnID.</summary>
        public int? ReturnID { get; set; }

        /// <summary>EFileCreditLog ClientID.</summary>
        public int? ClientID { get; set; }
    }
}
