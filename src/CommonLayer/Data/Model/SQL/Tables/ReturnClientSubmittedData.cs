using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the ReturnClientSubmittedData table.</summary>
    public class ReturnClientSubmittedData
    {
        /// <summary>ReturnClientSubmittedData ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }
    }
}
