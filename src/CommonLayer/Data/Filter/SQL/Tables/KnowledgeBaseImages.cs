namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the KnowledgeBaseImages table: a property left null does not filter.</summary>
    public class KnowledgeBaseImages
    {
        /// <summary>KnowledgeBaseImages KnowledgeBaseImagesID.</summary>
        public int? KnowledgeBaseImagesID { get; set; }

        /// <summary>KnowledgeBaseImages KnowledgeBaseID.</summary>
        public int? KnowledgeBaseID { get; set; }
    }
}
