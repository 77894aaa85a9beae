namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Folder table: a property left null does not filter.</summary>
    public class Folder
    {
        /// <summary>Folder FolderID.</summary>
        public long? FolderID { get; set; }

        /// <summary>Folder ParentFolderID.</summary>
        public long? ParentFolderID { get; set; }
    }
}
