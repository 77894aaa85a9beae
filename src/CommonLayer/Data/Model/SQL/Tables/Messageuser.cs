using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Messageuser table.</summary>
    public class Messageuser
    {
        /// <summary>Messageuser MessageID.</summary>
        [Key]
        public int MessageID { get; set; }

        /// <summary>Messageuser UserID.</summary>
        [Key]
        public int UserID { get; set; }
    }
}
