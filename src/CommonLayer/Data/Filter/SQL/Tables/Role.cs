namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Role table: a property left null does not filter.</summary>
    public class Role
    {
        /// <summary>Role RoleID.</summary>
        public int? RoleID { get; set; }
    }
}
