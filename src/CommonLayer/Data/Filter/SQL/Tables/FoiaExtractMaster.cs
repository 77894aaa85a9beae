namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the FoiaExtractMaster table: a property left null does not filter.</summary>
    public class FoiaExtractMaster
    {
        /// <summary>FoiaExtractMaster FoiaextractMasterID.</summary>
        public int? FoiaextractMasterID { get; set; }

        /// <summary>FoiaExtractMaster CustID.</summary>
        public string CustID { get; set; }
    }
}
