using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the Formsinprintset table.</summary>
    public class Formsinprintset
    {
        /// <summary>Formsinprintset PrintSetID.</summary>
        [Key]
        public int PrintSetID { get; set; }
    }
}
