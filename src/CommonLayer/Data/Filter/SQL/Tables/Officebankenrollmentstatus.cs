namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Officebankenrollmentstatus table: a property left null does not filter.</summary>
    public class Officebankenrollmentstatus
    {
        /// <summary>Officebankenrollmentstatus StatusID.</summary>
        public int? StatusID { get; set; }
    }
}
