using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the KnowledgeBase table.</summary>
    public class KnowledgeBase
    {
        /// <summary>KnowledgeBase KnowledgeBaseID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int KnowledgeBaseID { get; set; }
    }
}
