namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the ClientIntakeForm table: a property left null does not filter.</summary>
    public class ClientIntakeForm
    {
        /// <summary>ClientIntakeForm ClientIntakeFormID.</summary>
        public int? ClientIntakeFormID { get; set; }

        /// <summary>ClientIntakeForm OfficeID.</summary>
        public int? OfficeID { get; set; }
    }
}
