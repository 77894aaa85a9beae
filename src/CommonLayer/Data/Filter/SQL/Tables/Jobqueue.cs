namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Jobqueue table: a property left null does not filter.</summary>
    public class Jobqueue
    {
        /// <summary>Jobqueue JobID.</summary>
        public int? JobID { get; set; }
    }
}
