namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the ReturnStatusLog table: a property left null does not filter.</summary>
    public class ReturnStatusLog
    {
        /// <summary>ReturnStatusLog ReturnStatusLogID.</summary>
        public int? ReturnStatusLogID { get; set; }

        /// <summary>ReturnStatusLog OfficeID.</summary>
        public int? OfficeID { get; set; }

        /// <summary>ReturnStatusLog ReturnID.</summary>
        public int? ReturnID { get; set; }

        /// <summary>ReturnStatusLog ReturnTypeID.</summary>
        public int? ReturnTypeID { get; set; }
    }
}
