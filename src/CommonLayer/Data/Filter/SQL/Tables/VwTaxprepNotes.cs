namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the VwTaxprepNotes table: a property left null does not filter.</summary>
    public class VwTaxprepNotes
    {
        /// <summary>VwTaxprepNotes VwTaxprepNotesID.</summary>
        public int? VwTaxprepNotesID { get; set; }
    }
}
