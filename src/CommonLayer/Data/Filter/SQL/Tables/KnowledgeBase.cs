namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the KnowledgeBase table: a property left null does not filter.</summary>
    public class KnowledgeBase
    {
        /// <summary>KnowledgeBase KnowledgeBaseID.</summary>
        public int? KnowledgeBaseID { get; set; }
    }
}
