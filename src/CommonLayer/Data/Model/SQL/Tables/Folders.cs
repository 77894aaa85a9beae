using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Folders table.</summary>
    public class Folders
    {
        /// <summary>Folders FolderID.</summary>
        [Key]
        public long FolderID { get; set; }

        /// <summary>Folders ParentFolderID.</summary>
        [Key]
        public long ParentFolderID { get; set; }
    }
}
