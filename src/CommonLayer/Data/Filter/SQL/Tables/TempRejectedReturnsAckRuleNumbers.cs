namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the TempRejectedReturnsAckRuleNumbers table: a property left null does not filter.</summary>
    public class TempRejectedReturnsAckRuleNumbers
    {
        /// <summary>TempRejectedReturnsAckRuleNumbers TempRejectedReturnsAckRuleNumbersID.</summary>
        public int? TempRejectedReturnsAckRuleNumbersID { get; set; }

        /// <summary>TempRejectedReturnsAckRuleNumbers ReturnID.</summary>
        public int? ReturnID { get; set; }

        /// <summary>TempRejectedReturnsAckRuleNumbers OfficeID.</summary>
        public int? OfficeID { get; set; }
    }
}
