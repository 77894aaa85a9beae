using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the AllowResubmit table.</summary>
    public class AllowResubmit
    {
        /// <summary>AllowResubmit Id.</summary>
        [Key]
        public int Id { get; set; }
    }
}
