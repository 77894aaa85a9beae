namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Jobstatus table: a property left null does not filter.</summary>
    public class Jobstatus
    {
        /// <summary>Jobstatus JobstatusID.</summary>
        public int? JobstatusID { get; set; }
    }
}
