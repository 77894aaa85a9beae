namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Jobtype table: a property left null does not filter.</summary>
    public class Jobtype
    {
        /// <summary>Jobtype JobtypeID.</summary>
        public int? JobtypeID { get; set; }
    }
}
