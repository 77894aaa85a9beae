using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the TempRefundoRejectData table.</summary>
    public class TempRefundoRejectData
    {
        /// <summary>TempRefundoRejectData TempRefundoRejectDataID.</summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TempRefundoRejectDataID { get; set; }
    }
}
