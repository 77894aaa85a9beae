namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the Printsetoffice table: a property left null does not filter.</summary>
    public class Printsetoffice
    {
        /// <summary>Printsetoffice OfficeID.</summary>
        public int? OfficeID { get; set; }

        /// <summary>Printsetoffice PrintSetId.</summary>
        public int? PrintSetId { get; set; }
    }
}
