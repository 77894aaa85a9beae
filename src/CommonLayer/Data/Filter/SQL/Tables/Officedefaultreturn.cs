namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Officedefaultreturn table: a property left null does not filter.</summary>
    public class Officedefaultreturn
    {
        /// <summary>Officedefaultreturn OfficeID.</summary>
        public int? OfficeID { get; set; }
    }
}
