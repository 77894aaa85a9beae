namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the FoiaExtractPartner table: a property left null does not filter.</summary>
    public class FoiaExtractPartner
    {
        /// <summary>FoiaExtractPartner FoiaextractPartnerID.</summary>
        public int? FoiaextractPartnerID { get; set; }

        /// <summary>FoiaExtractPartner CustID.</summary>
        public string CustID { get; set; }
    }
}
