namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the ReturnLog table: a property left null does not filter.</summary>
    public class ReturnLog
    {
        /// <summary>ReturnLog ReturnLogID.</summary>
        public int? ReturnLogID { get; set; }

        /// <summary>ReturnLog ReturnID.</summary>
        public int? ReturnID { get; set; }

        /// <summary>ReturnLog ClientID.</summary>
        public int? ClientID { get; set; }

        /// <summary>ReturnLog ReturnTypeID.</summary>
        public int? ReturnTypeID { get; set; }
    }
}
