using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TempTpgRejectData table.</summary>
    public class TempTpgRejectData
    {
        /// <summary>TempTpgRejectData TempTpgRejectDataID.</summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TempTpgRejectDataID { get; set; }
    }
}
