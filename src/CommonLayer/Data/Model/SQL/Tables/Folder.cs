using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Folder table.</summary>
    public class Folder
    {
        /// <summary>Folder FolderID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public long FolderID { get; set; }

        /// <summary>Folder ParentFolderID.</summary>
        [Key]
        public long ParentFolderID { get; set; }
    }
}
