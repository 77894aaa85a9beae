using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the State table.</summary>
    public class State
    {
        /// <summary>State StateID.</summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int StateID { get; set; }
    }
}
