namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the FoiaExtractContact table: a property left null does not filter.</summary>
    public class FoiaExtractContact
    {
        /// <summary>FoiaExtractContact FoiaextractContactID.</summary>
        public int? FoiaextractContactID { get; set; }

        /// <summary>FoiaExtractContact CustID.</summary>
        public string CustID { get; set; }
    }
}
