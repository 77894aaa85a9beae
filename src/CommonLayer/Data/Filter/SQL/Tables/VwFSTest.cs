namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the VwFSTest table: a property left null does not filter.</summary>
    public class VwFSTest
    {
        /// <summary>VwFSTest ReturnID.</summary>
        public int? ReturnID { get; set; }

        /// <summary>VwFSTest OfficeID.</summary>
        public string OfficeID { get; set; }

        /// <summary>VwFSTest ReturnTypeID.</summary>
        public string ReturnTypeID { get; set; }
    }
}
