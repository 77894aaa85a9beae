using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TempPathwardRejectData table.</summary>
    public class TempPathwardRejectData
    {
        /// <summary>TempPathwardRejectData TempPathwardRejectDataID.</summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TempPathwardRejectDataID { get; set; }
    }
}
