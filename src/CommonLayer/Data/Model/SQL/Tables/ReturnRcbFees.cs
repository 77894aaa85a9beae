using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the ReturnRcbFees table.</summary>
    public class ReturnRcbFees
    {
        /// <summary>ReturnRcbFees RcbfeeID.</summary>
        [Key]
        public int RcbfeeID { get; set; }

        /// <summary>ReturnRcbFees ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }
    }
}
