namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the AckMefErrors table: a property left null does not filter.</summary>
    public class AckMefErrors
    {
        /// <summary>AckMefErrors AckMefErrorsID.</summary>
        public int? AckMefErrorsID { get; set; }

        /// <summary>AckMefErrors AckMefID.</summary>
        public int? AckMefID { get; set; }

        /// <summary>AckMefErrors ReturnID.</summary>
        public int? ReturnID { get; set; }

        /// <summary>AckMefErrors ErrorID.</summary>
        public int? ErrorID { get; set; }

        /// <summary>AckMefErrors DocumentID.</summary>
        public string DocumentID { get; set; }
    }
}
