namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Privilege table: a property left null does not filter.</summary>
    public class Privilege
    {
        /// <summary>Privilege PrivilegeID.</summary>
        public int? PrivilegeID { get; set; }
    }
}
