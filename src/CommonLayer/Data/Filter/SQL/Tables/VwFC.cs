namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the VwFC table: a property left null does not filter.</summary>
    public class VwFC
    {
        /// <summary>VwFC ReturnID.</summary>
        public int? ReturnID { get; set; }

        /// <summary>VwFC ReturnTypeID.</summary>
        public int? ReturnTypeID { get; set; }

        /// <summary>VwFC OfficeID.</summary>
        public int? OfficeID { get; set; }
    }
}
