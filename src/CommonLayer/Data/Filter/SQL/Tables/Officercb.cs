namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Officercb table: a property left null does not filter.</summary>
    public class Officercb
    {
        /// <summary>Officercb OfficeID.</summary>
        public int? OfficeID { get; set; }
    }
}
