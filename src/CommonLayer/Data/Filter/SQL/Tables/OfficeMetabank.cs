namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the OfficeMetabank table: a property left null does not filter.</summary>
    public class OfficeMetabank
    {
        /// <summary>OfficeMetabank OfficeMetabankID.</summary>
        public int? OfficeMetabankID { get; set; }

        /// <summary>OfficeMetabank OfficeID.</summary>
        public int? OfficeID { get; set; }
    }
}
