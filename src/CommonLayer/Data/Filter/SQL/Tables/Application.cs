namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Application table: a property left null does not filter.</summary>
    public class Application
    {
        /// <summary>Application ApplicationID.</summary>
        public int? ApplicationID { get; set; }
    }
}
