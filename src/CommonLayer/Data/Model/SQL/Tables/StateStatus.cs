using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the StateStatus table.</summary>
    public class StateStatus
    {
        /// <summary>StateStatus StateStatusID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int StateStatusID { get; set; }
    }
}
