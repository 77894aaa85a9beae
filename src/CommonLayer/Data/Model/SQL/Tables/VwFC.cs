using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>A row of the VwFC table.</summary>
    public class VwFC
    {
        /// <summary>VwFC ReturnID.</summary>
        [Key]
        public int ReturnID { get; set; }

        /// <summary>VwFC ReturnTypeID.</summary>
        [Key]
        public int ReturnTypeID { get; set; }

        /// <summary>VwFC OfficeID.</summary>
        [Key]
        public int OfficeID { get; set; }
    }
}
