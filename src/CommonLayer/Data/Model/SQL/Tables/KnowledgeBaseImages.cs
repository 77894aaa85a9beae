using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the KnowledgeBaseImages table.</summary>
    public class KnowledgeBaseImages
    {
        /// <summary>KnowledgeBaseImages KnowledgeBaseImagesID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int KnowledgeBaseImagesID { get; set; }

        /// <summary>KnowledgeBaseImages KnowledgeBaseID.</summary>
        [Key]
        public int KnowledgeBaseID { get; set; }
    }
}
