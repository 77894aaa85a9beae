namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>Search filter of the FedAchParticipantRdfi table: a property left null does not filter.</summary>
    public class FedAchParticipantRdfi
    {
        /// <summary>FedAchParticipantRdfi FedAchParticipantRdfiID.</summary>
        public int? FedAchParticipantRdfiID { get; set; }
    }
}
