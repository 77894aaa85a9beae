namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the FederalForms table: a property left null does not filter.</summary>
    public class FederalForms
    {
        /// <summary>FederalForms FederalFormsID.</summary>
        public int? FederalFormsID { get; set; }

        /// <summary>FederalForms ReturnTypeID.</summary>
        public int? ReturnTypeID { get; set; }
    }
}
