namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the ServiceBureau table: a property left null does not filter.</summary>
    public class ServiceBureau
    {
        /// <summary>ServiceBureau ServiceBureauID.</summary>
        public int? ServiceBureauID { get; set; }
    }
}
