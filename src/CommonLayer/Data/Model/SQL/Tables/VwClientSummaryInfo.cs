using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the VwClientSummaryInfo table.</summary>
    public class VwClientSummaryInfo
    {
        /// <summary>VwClientSummaryInfo ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }
    }
}
