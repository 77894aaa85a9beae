namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Office table: a property left null does not filter.</summary>
    public class Office
    {
        /// <summary>Office OfficeID.</summary>
        public int? OfficeID { get; set; }

        /// <summary>Office UserDefOfficeID.</summary>
        public string UserDefOfficeID { get; set; }
    }
}
