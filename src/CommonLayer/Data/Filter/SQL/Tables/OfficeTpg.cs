namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the OfficeTpg table: a property left null does not filter.</summary>
    public class OfficeTpg
    {
        /// <summary>OfficeTpg OfficeTpgID.</summary>
        public int? OfficeTpgID { get; set; }

        /// <summary>OfficeTpg OfficeID.</summary>
        public int? OfficeID { get; set; }
    }
}
