namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Officeatlas table: a property left null does not filter.</summary>
    public class Officeatlas
    {
        /// <summary>Officeatlas OfficeID.</summary>
        public int? OfficeID { get; set; }
    }
}
