using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Check table.</summary>
    public class Check
    {
        /// <summary>Check ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }
    }
}
