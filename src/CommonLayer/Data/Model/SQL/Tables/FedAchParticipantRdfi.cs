using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the FedAchParticipantRdfi table.</summary>
    public class FedAchParticipantRdfi
    {
        /// <summary>FedAchParticipantRdfi FedAchParticipantRdfiID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int FedAchParticipantRdfiID { get; set; }
    }
}
