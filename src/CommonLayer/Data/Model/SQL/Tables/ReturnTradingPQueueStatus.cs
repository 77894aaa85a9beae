using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the ReturnTradingPQueueStatus table.</summary>
    public class ReturnTradingPQueueStatus
    {
        /// <summary>ReturnTradingPQueueStatus StatusID.</summary>
        [Key]
        public int StatusID { get; set; }
    }
}
