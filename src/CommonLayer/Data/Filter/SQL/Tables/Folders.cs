namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Folders table: a property left null does not filter.</summary>
    public class Folders
    {
        /// <summary>Folders FolderID.</summary>
        public long? FolderID { get; set; }

        /// <summary>Folders ParentFolderID.</summary>
        public long? ParentFolderID { get; set; }
    }
}
